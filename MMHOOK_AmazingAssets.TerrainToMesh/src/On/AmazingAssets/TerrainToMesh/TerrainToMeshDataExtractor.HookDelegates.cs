/*
 * Lets code run in place of selected TerrainToMeshDataExtractor methods or wrap them, using
 * MonoMod's HookGen. Each of the three events finds one static method on the global
 * TerrainToMeshDataExtractor type by reflection. Its add accessor passes that method and the
 * subscriber's delegate to HookEndpointManager.Add, and its remove accessor passes them to
 * HookEndpointManager.Remove. The delegate types below set the signature each hook must have: the
 * first parameter, orig, comes before the target's own arguments, and instance targets also get
 * the extractor as self. A hook subscribed with += stays in place until -= is called with the same
 * delegate instance, so subscribers must keep the reference they added.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using System.Collections.Generic;
using AmazingAssets.TerrainToMesh;

namespace On.AmazingAssets.TerrainToMesh {
    public static partial class TerrainToMeshDataExtractor {
        /// <summary>
        /// Event that hooks the static overload taking a TerrainData and five ints and returning
        /// int[,]. Its delegate type is hook_ApplyHolesToHeightmap, declared further down.
        /// Subscribing installs the hook for every later call to that method, not just calls made
        /// by the subscriber.
        /// </summary>
        public static event hook_ApplyHolesToHeightmap ApplyHolesToHeightmap {
            add {
                // GetMethod with BindingFlags.Static plus Public and NonPublic finds the method
                // whatever its access level, but never an instance method. The Type[] must list
                // the target's parameter types exactly and in order, here TerrainData followed by
                // five ints. If no overload matches, .NET reflection returns null rather than
                // throwing, and that null is what reaches HookEndpointManager.Add.
                HookEndpointManager.Add<hook_ApplyHolesToHeightmap>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200B\u206A\u206A\u206E\u200F\u206D\u206A\u206D\u206C\u202B\u200B\u206B\u206E\u202E\u206C\u206A\u200F\u202C\u200D\u200F\u202A\u200D\u206B\u206F\u206F\u206A\u200D\u200F\u202D\u206A\u202E\u200D\u202B\u200F\u200E\u200E\u206E\u200C\u202B\u200D\u202E", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(TerrainData), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            // Unsubscribing works only when the lookup resolves to the same method as in add and
            // value is the same delegate instance that was subscribed.
            remove {
                // The name string and Type[] repeat the add accessor word for word. If one
                // accessor is changed without the other, remove looks up a different method (or
                // null), and the hook stays installed.
                HookEndpointManager.Remove<hook_ApplyHolesToHeightmap>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200B\u206A\u206A\u206E\u200F\u206D\u206A\u206D\u206C\u202B\u200B\u206B\u206E\u202E\u206C\u206A\u200F\u202C\u200D\u200F\u202A\u200D\u206B\u206F\u206F\u206A\u200D\u200F\u202D\u206A\u202E\u200D\u202B\u200F\u200E\u200E\u206E\u200C\u202B\u200D\u202E", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(TerrainData), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Event that hooks the static method taking one System.Array and returning int, which
        /// matches hook_ComputeUVCount's parameters after orig.
        /// </summary>
        public static event hook_ComputeUVCount ComputeUVCount {
            add {
                // typeof(Array) has to be the declared parameter type itself. Reflection does not
                // treat a method whose parameter is a specific array type, such as Vector2[], as a
                // match for Array in this lookup.
                HookEndpointManager.Add<hook_ComputeUVCount>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200F\u200D\u202A\u202E\u200B\u206C\u200D\u206C\u206C\u206A\u200D\u200F\u206A\u200B\u206C\u206C\u200B\u206E\u200C\u206B\u206A\u202B\u202A\u206C\u200D\u206B\u202E\u202B\u200C\u202D\u200E\u202E\u206F\u206F\u202D\u200F\u200F\u200F\u206D\u206C\u202E", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Array) }, null), value);
            }
            // Same pairing rule as the other remove accessors: the same target lookup and the same
            // delegate instance that was added.
            remove {
                // Keep this string and type list in step with the add accessor above, or -= will
                // not find the hook it is meant to remove.
                HookEndpointManager.Remove<hook_ComputeUVCount>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200F\u200D\u202A\u202E\u200B\u206C\u200D\u206C\u206C\u206A\u200D\u200F\u206A\u200B\u206C\u206C\u200B\u206E\u200C\u206B\u206A\u202B\u202A\u206C\u200D\u206B\u202E\u202B\u200C\u202D\u200E\u202E\u206F\u206F\u202D\u200F\u200F\u200F\u206D\u206C\u202E", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Array) }, null), value);
            }
        }
        /// <summary>
        /// Event that hooks a static, parameterless method returning float. Its handler type is
        /// hook_GetEdgeFallOperationProgress, whose only parameter is orig.
        /// </summary>
        public static event hook_GetEdgeFallOperationProgress GetEdgeFallOperationProgress {
            add {
                // The empty Type[] picks the overload with no parameters. Passing null instead of
                // an empty array would make this GetMethod overload throw ArgumentNullException.
                HookEndpointManager.Add<hook_GetEdgeFallOperationProgress>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200E\u206B\u202A\u206E\u202B\u206A\u202A\u206E\u206F\u200D\u200D\u206D\u206F\u200B\u206B\u206E\u202D\u206A\u206B\u200F\u206B\u206A\u206B\u206E\u206B\u206D\u206A\u206D\u202E\u202B\u206E\u206D\u200D\u202E\u206E\u202D\u200E\u206D\u206D\u202E\u202E", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // Must mirror the add accessor above so that removal targets the same method.
            remove {
                // If the lookup here ever drifts from the one in add, removal silently leaves the
                // hook in place.
                HookEndpointManager.Remove<hook_GetEdgeFallOperationProgress>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200E\u206B\u202A\u206E\u202B\u206A\u202A\u206E\u206F\u200D\u200D\u206D\u206F\u200B\u206B\u206E\u202D\u206A\u206B\u200F\u206B\u206A\u206B\u206E\u206B\u206D\u206A\u206D\u202E\u202B\u206E\u206D\u200D\u202E\u206E\u202D\u200E\u206D\u206D\u202E\u202E", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for an instance method, following the HookGen pattern: orig, then self
        /// (the extractor instance the call was made on), then the original arguments. Calling
        /// orig(self, resolution, includeHolesmap, unpack) runs the original method, while
        /// returning without calling it replaces the method entirely. EditorBrowsableState.Never
        /// hides these types from IntelliSense, but they remain usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Texture2D hook_ExportBasemapDiffuseTexture_int_bool_bool(orig_ExportBasemapDiffuseTexture_int_bool_bool orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, bool includeHolesmap, bool unpack);
        /// <summary>
        /// The suffix lists the parameter types so that overloads of the same method get distinct
        /// delegate names. This overload adds two chunk counts and returns Texture2D[], so a hook
        /// has to return an array rather than a single texture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Texture2D[] hook_ExportBasemapDiffuseTexture_int_int_int_bool_bool(orig_ExportBasemapDiffuseTexture_int_int_int_bool_bool orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, int chunkCountHorizontal, int chunkCountVertical, bool includeHolesmap, bool unpack);
        /// <summary>
        /// This overload adds positionX and positionY to the chunk counts and returns a single
        /// Texture2D. A hook that forwards the call should pass all seven arguments to orig
        /// unchanged unless it means to change which texture is produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Texture2D hook_ExportBasemapDiffuseTexture_int_int_int_int_int_bool_bool(orig_ExportBasemapDiffuseTexture_int_int_int_int_int_bool_bool orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, int chunkCountHorizontal, int chunkCountVertical, int positionX, int positionY, bool includeHolesmap, bool unpack);
        /// <summary>
        /// The mask, normal, occlusion and holesmap texture delegates follow the diffuse pattern
        /// without the includeHolesmap flag. Each has a plain overload, a chunk-count overload
        /// returning an array and a positioned overload returning one texture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Texture2D hook_ExportBasemapMaskTexture_int_bool(orig_ExportBasemapMaskTexture_int_bool orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, bool unpack);
        /// <summary>
        /// Returns Texture2D[], so the hook's own return value has to be an array too, for example
        /// the array orig returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Texture2D[] hook_ExportBasemapMaskTexture_int_int_int_bool(orig_ExportBasemapMaskTexture_int_int_int_bool orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, int chunkCountHorizontal, int chunkCountVertical, bool unpack);
        /// <summary>
        /// Positioned mask-texture overload: resolution, two chunk counts, positionX, positionY and
        /// unpack, returning one Texture2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Texture2D hook_ExportBasemapMaskTexture_int_int_int_int_int_bool(orig_ExportBasemapMaskTexture_int_int_int_int_int_bool orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, int chunkCountHorizontal, int chunkCountVertical, int positionX, int positionY, bool unpack);
        /// <summary>
        /// Normal-texture overloads mirror the mask-texture ones in parameters and return types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Texture2D hook_ExportBasemapNormalTexture_int_bool(orig_ExportBasemapNormalTexture_int_bool orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, bool unpack);
        /// <summary>
        /// Chunked normal-texture overload; the array return type has to be kept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Texture2D[] hook_ExportBasemapNormalTexture_int_int_int_bool(orig_ExportBasemapNormalTexture_int_int_int_bool orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, int chunkCountHorizontal, int chunkCountVertical, bool unpack);
        /// <summary>
        /// Positioned normal-texture overload returning a single texture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Texture2D hook_ExportBasemapNormalTexture_int_int_int_int_int_bool(orig_ExportBasemapNormalTexture_int_int_int_int_int_bool orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, int chunkCountHorizontal, int chunkCountVertical, int positionX, int positionY, bool unpack);
        /// <summary>
        /// Occlusion-texture overloads repeat the same three-shape pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Texture2D hook_ExportBasemapOcclusionTexture_int_bool(orig_ExportBasemapOcclusionTexture_int_bool orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, bool unpack);
        /// <summary>
        /// Chunked occlusion-texture overload returning Texture2D[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Texture2D[] hook_ExportBasemapOcclusionTexture_int_int_int_bool(orig_ExportBasemapOcclusionTexture_int_int_int_bool orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, int chunkCountHorizontal, int chunkCountVertical, bool unpack);
        /// <summary>
        /// Positioned occlusion-texture overload returning one Texture2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Texture2D hook_ExportBasemapOcclusionTexture_int_int_int_int_int_bool(orig_ExportBasemapOcclusionTexture_int_int_int_int_int_bool orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, int chunkCountHorizontal, int chunkCountVertical, int positionX, int positionY, bool unpack);
        /// <summary>
        /// Detail-mesh export returns DetailPrototypesData[] from the TerrainToMesh library.
        /// maxCountPerPatch is an int and countMultiplier a float, so a hook that scales the
        /// multiplier works with floating-point values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AmazingAssets.TerrainToMesh.DetailPrototypesData[] hook_ExportDetailMeshData_int_float(orig_ExportDetailMeshData_int_float orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int maxCountPerPatch, float countMultiplier);
        /// <summary>
        /// This overload puts the mesh vertex counts and chunk counts ahead of the per-patch
        /// arguments. The suffix _int_int_int_int_int_float lists the types after self in that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AmazingAssets.TerrainToMesh.DetailPrototypesData[] hook_ExportDetailMeshData_int_int_int_int_int_float(orig_ExportDetailMeshData_int_int_int_int_int_float orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int vertexCountHorizontal, int vertexCountVertical, int chunkCountHorizontal, int chunkCountVertical, int maxCountPerPatch, float countMultiplier);
        /// <summary>
        /// Positioned detail-mesh overload with eight arguments after self. A forwarding hook must
        /// keep positionX and positionY between the chunk counts and maxCountPerPatch when calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AmazingAssets.TerrainToMesh.DetailPrototypesData[] hook_ExportDetailMeshData_int_int_int_int_int_int_int_float(orig_ExportDetailMeshData_int_int_int_int_int_int_int_float orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int vertexCountHorizontal, int vertexCountVertical, int chunkCountHorizontal, int chunkCountVertical, int positionX, int positionY, int maxCountPerPatch, float countMultiplier);
        /// <summary>
        /// Grass export has the same three overload shapes and argument order as detail-mesh export
        /// and returns the same DetailPrototypesData[] type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AmazingAssets.TerrainToMesh.DetailPrototypesData[] hook_ExportGrassData_int_float(orig_ExportGrassData_int_float orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int maxCountPerPatch, float countMultiplier);
        /// <summary>
        /// Chunked grass overload without a position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AmazingAssets.TerrainToMesh.DetailPrototypesData[] hook_ExportGrassData_int_int_int_int_int_float(orig_ExportGrassData_int_int_int_int_int_float orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int vertexCountHorizontal, int vertexCountVertical, int chunkCountHorizontal, int chunkCountVertical, int maxCountPerPatch, float countMultiplier);
        /// <summary>
        /// Positioned grass overload; the argument order matches the positioned detail-mesh
        /// overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AmazingAssets.TerrainToMesh.DetailPrototypesData[] hook_ExportGrassData_int_int_int_int_int_int_int_float(orig_ExportGrassData_int_int_int_int_int_int_int_float orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int vertexCountHorizontal, int vertexCountVertical, int chunkCountHorizontal, int chunkCountVertical, int positionX, int positionY, int maxCountPerPatch, float countMultiplier);
        /// <summary>
        /// Holesmap texture export, with the same overload shapes as the mask and normal textures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Texture2D hook_ExportHolesmapTexture_int_bool(orig_ExportHolesmapTexture_int_bool orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, bool unpack);
        /// <summary>
        /// Chunked holesmap overload returning Texture2D[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Texture2D[] hook_ExportHolesmapTexture_int_int_int_bool(orig_ExportHolesmapTexture_int_int_int_bool orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, int chunkCountHorizontal, int chunkCountVertical, bool unpack);
        /// <summary>
        /// Positioned holesmap overload returning a single Texture2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Texture2D hook_ExportHolesmapTexture_int_int_int_int_int_bool(orig_ExportHolesmapTexture_int_int_int_int_int_bool orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, int chunkCountHorizontal, int chunkCountVertical, int positionX, int positionY, bool unpack);
        /// <summary>
        /// Mesh export takes the vertex counts along with Normal and EdgeFall values from the
        /// TerrainToMesh library. A hook may pass orig different values for these, since they are
        /// ordinary arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Mesh hook_ExportMesh_int_int_Normal_EdgeFall(orig_ExportMesh_int_int_Normal_EdgeFall orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int vertexCountHorizontal, int vertexCountVertical, global::AmazingAssets.TerrainToMesh.Normal normalReconstruction, global::AmazingAssets.TerrainToMesh.EdgeFall edgeFall);
        /// <summary>
        /// Chunked mesh export returns Mesh[] and takes perChunkUV before the normal and edge-fall
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Mesh[] hook_ExportMesh_int_int_int_int_bool_Normal_EdgeFall(orig_ExportMesh_int_int_int_int_bool_Normal_EdgeFall orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int vertexCountHorizontal, int vertexCountVertical, int chunkCountHorizontal, int chunkCountVertical, bool perChunkUV, global::AmazingAssets.TerrainToMesh.Normal normalReconstruction, global::AmazingAssets.TerrainToMesh.EdgeFall edgeFall);
        /// <summary>
        /// Positioned mesh export returns one Mesh and takes nine arguments after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Mesh hook_ExportMesh_int_int_int_int_int_int_bool_Normal_EdgeFall(orig_ExportMesh_int_int_int_int_int_int_bool_Normal_EdgeFall orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int vertexCountHorizontal, int vertexCountVertical, int chunkCountHorizontal, int chunkCountVertical, int positionX, int positionY, bool perChunkUV, global::AmazingAssets.TerrainToMesh.Normal normalReconstruction, global::AmazingAssets.TerrainToMesh.EdgeFall edgeFall);
        /// <summary>
        /// Material export whose only argument is the hasHolesmap flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Material hook_ExportSplatmapMaterial(orig_ExportSplatmapMaterial orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, bool hasHolesmap);
        /// <summary>
        /// Variant of the material export that takes four Texture2DArray inputs plus hasHolesmap. A
        /// hook sees the arrays the caller passed and can hand orig different ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Material hook_ExportSplatmapMaterial2DArray(orig_ExportSplatmapMaterial2DArray orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, Texture2DArray splatmaps, Texture2DArray diffusemaps, Texture2DArray normalmaps, Texture2DArray maskmaps, bool hasHolesmap);
        /// <summary>
        /// Splatmap textures come back as an array, and this method has only one overload, so its
        /// delegate name carries no suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Texture2D[] hook_ExportSplatmapTextures(orig_ExportSplatmapTextures orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int resolution, bool unpack);
        /// <summary>
        /// Hook for a call that takes no arguments besides self and returns TerrainLayer[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate TerrainLayer[] hook_ExportTerrainLayers(orig_ExportTerrainLayers orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self);
        /// <summary>
        /// Tree export with no arguments besides self, returning TreePrototypesData[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AmazingAssets.TerrainToMesh.TreePrototypesData[] hook_ExportTreeData(orig_ExportTreeData orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self);
        /// <summary>
        /// Chunked tree export using vertex counts and chunk counts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AmazingAssets.TerrainToMesh.TreePrototypesData[] hook_ExportTreeData_int_int_int_int(orig_ExportTreeData_int_int_int_int orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int vertexCountHorizontal, int vertexCountVertical, int chunkCountHorizontal, int chunkCountVertical);
        /// <summary>
        /// Positioned tree export; it adds positionX and positionY after the chunk counts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AmazingAssets.TerrainToMesh.TreePrototypesData[] hook_ExportTreeData_int_int_int_int_int_int(orig_ExportTreeData_int_int_int_int_int_int orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor self, int vertexCountHorizontal, int vertexCountVertical, int chunkCountHorizontal, int chunkCountVertical, int positionX, int positionY);
        
        /// <summary>
        /// From here on, the delegates have no self parameter, and their arguments after orig are
        /// named p1, p2 and so on, in the target method's parameter order. A hook is matched to its
        /// target by position and type, not by these names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GetHoleEdges(pi orig, int p1, int p2);
        /// <summary>
        /// Takes a TerrainData and returns an int count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHoleEdgesCount(ws orig, TerrainData p1);
        /// <summary>
        /// Returns a Shader looked up from one string argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Shader hook_GetSplatmapShader(tm orig, string p1);
        /// <summary>
        /// Returns a float read from one TerrainLayer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetTerrainLayerMetallic(ve orig, TerrainLayer p1);
        /// <summary>
        /// Handler type of the ApplyHolesToHeightmap event. Its parameters after orig, a
        /// TerrainData and five ints, are the same types in the same order as the Type[] in that
        /// event's GetMethod lookup, and it returns int[,].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[,] hook_ApplyHolesToHeightmap(xg orig, TerrainData p1, int p2, int p3, int p4, int p5, int p6);
        /// <summary>
        /// A void target: the hook has nothing to return and runs for its side effects, with or
        /// without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rasterize_Texture2D(ui orig, Texture2D p1);
        /// <summary>
        /// Returns int[] from a TerrainData and four ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GetTerrainPatch_TerrainData_int_int_int_int(wu orig, TerrainData p1, int p2, int p3, int p4, int p5);
        /// <summary>
        /// Returns a two-dimensional bool array from a TerrainData and four ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool[,] hook_GetTerrainHoleData_TerrainData_int_int_int_int(we orig, TerrainData p1, int p2, int p3, int p4, int p5);
        /// <summary>
        /// Returns a Vector2 from a TerrainLayer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 hook_GetTerrainLayerTiling(vq orig, TerrainLayer p1);
        /// <summary>
        /// Returns an int from a TerrainData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTerrainHoleDataCount(wq orig, TerrainData p1);
        /// <summary>
        /// Returns a string; the name suffix mentions only TerrainData, but there are four more int
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetUniqueNameForChunk_TerrainData(py orig, TerrainData p1, int p2, int p3, int p4, int p5);
        /// <summary>
        /// Two ints in, int[] out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GetHoles(pc orig, int p1, int p2);
        /// <summary>
        /// Returns Texture2D[] from a TerrainData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Texture2D[] hook_GetTerrainTextures(uo orig, TerrainData p1);
        /// <summary>
        /// Takes UnityEngine.Object, written out in full so it is not confused with System.Object,
        /// which the using System directive brings into scope.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetUniqueNameForAssetObject(sm orig, UnityEngine.Object p1);
        /// <summary>
        /// Returns a Vector4 from a TerrainLayer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector4 hook_GetTerrainLayerSmoothnessSource(vu orig, TerrainLayer p1);
        /// <summary>
        /// Two ints in, one int out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ExtractAndAdjustHoleEdges(ps orig, int p1, int p2);
        /// <summary>
        /// Returns a float from a TerrainLayer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetTerrainLayerSmoothness(vi orig, TerrainLayer p1);
        /// <summary>
        /// Twelve arguments after orig, mixing bools, ints and a final float. A forwarding hook has
        /// to pass all twelve to orig in the same order, since many are of the same type and a swap
        /// would not be caught by the compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AmazingAssets.TerrainToMesh.DetailPrototypesData[] hook_ExportDetailMeshesMcl_Int_Int_Int_Int_Int_Int_Int_Bool_Bool_Int_Float(qi orig, TerrainData p1, bool p2, int p3, int p4, int p5, int p6, int p7, int p8, bool p9, bool p10, int p11, float p12);
        /// <summary>
        /// Returns an int computed from a Texture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_updateDepthAndStencilTextures(tu orig, Texture p1);
        /// <summary>
        /// Returns a GameObject built from a UnityEngine.DetailPrototype.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate GameObject hook_CreateGameObjectFromObject_DetailPrototype(xe orig, UnityEngine.DetailPrototype p1);
        /// <summary>
        /// The same shape for a UnityEngine.TreePrototype; the suffixes tell the two overloads
        /// apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate GameObject hook_CreateGameObjectFromObject_TreePrototype(wi orig, UnityEngine.TreePrototype p1);
        /// <summary>
        /// Returns an int from a Texture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_updateMaskTexture(ts orig, Texture p1);
        /// <summary>
        /// Void target taking a Mesh and an int[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_updateMeshUVs(qy orig, Mesh p1, int[] p2);
        /// <summary>
        /// Returns a Vector3 from a Transform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetCorrectedTransformScale(wo orig, Transform p1);
        /// <summary>
        /// Returns a Texture2D from a TerrainLayer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Texture2D hook_GetMaskTexture_TerrainLayer(uw orig, TerrainLayer p1);
        /// <summary>
        /// Handler type of the GetEdgeFallOperationProgress event: orig only, returning float,
        /// which matches that event's empty parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetEdgeFallOperationProgress(xk orig);
        /// <summary>
        /// Returns a Transform from a GameObject argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Transform hook_CreateGameObjectFromPrefab(wk orig, GameObject p1);
        /// <summary>
        /// Ten arguments after orig: a TerrainData, six ints and two bools, returning
        /// TreePrototypesData[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AmazingAssets.TerrainToMesh.TreePrototypesData[] hook_ExportTreeMeshesMcl_int_int_int_int_int_int_bool_bool(qg orig, TerrainData p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8, bool p9);
        /// <summary>
        /// Handler type of the ComputeUVCount event; its single System.Array argument matches that
        /// event's typeof(Array) lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ComputeUVCount(xi orig, System.Array p1);
        /// <summary>
        /// Returns a Texture2D from a UnityEngine.DetailPrototype.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Texture2D hook_GetTexture(xc orig, UnityEngine.DetailPrototype p1);
        /// <summary>
        /// Returns a Vector2 from a TerrainLayer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 hook_GetSplatmapMaterialSmoothnessRemapping(vo orig, TerrainLayer p1);
        /// <summary>
        /// get_ is the compiler's name for a property getter, so this hooks a bool property read.
        /// It takes only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_get_isMCLMinimalBuild(so orig);
        /// <summary>
        /// Void target taking a RenderTexture; its overload partner takes a Texture2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rasterize_RenderTexture(ue orig, RenderTexture p1);
        /// <summary>
        /// Two ints in, int[] out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GetHoleVertices(pm orig, int p1, int p2);
        /// <summary>
        /// Void target taking a Mesh, an int[] and an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_updateMeshTriangles(sc orig, Mesh p1, int[] p2, int p3);
        /// <summary>
        /// Returns Vector2[] from a Vector2[], an int[] and two bools.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2[] hook_CalculateUV(po orig, UnityEngine.Vector2[] p1, int[] p2, bool p3, bool p4);
        /// <summary>
        /// Returns an array of UnityEngine.DetailPrototype from a TerrainData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.DetailPrototype[] hook_ExportDetailMeshes(xa orig, TerrainData p1);
        /// <summary>
        /// Void target taking a Material, a string and a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixMaterialKeywords(us orig, Material p1, string p2, float p3);
        /// <summary>
        /// Returns a Vector3 from a TerrainData and two floats.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_TerrainDataGetInterpolatedNormalObsolete(rg orig, TerrainData p1, float p2, float p3);
        /// <summary>
        /// Void target taking one Mesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyMesh(ry orig, Mesh p1);
        /// <summary>
        /// Void target taking a Texture2D, a Rect and two ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_updateTextureMipmap(ug orig, Texture2D p1, Rect p2, int p3, int p4);
        /// <summary>
        /// Returns Vector3[] from a Mesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3[] hook_GetMeshVertices(rs orig, Mesh p1);
        /// <summary>
        /// Void target taking a Material and a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixMaterialTerrainLayerKeywords(uq orig, Material p1, string p2);
        /// <summary>
        /// Eleven input arguments followed by five out parameters. C# requires the hook to assign
        /// all five out values before it returns, either by passing them straight through to orig
        /// or by setting each one itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateTangents(oy orig, int p1, int p2, int p3, int p4, int p5, int p6, UnityEngine.Vector3[] p7, UnityEngine.Vector2[] p8, bool p9, bool p10, float p11, out UnityEngine.Vector3[] p12, out int[] p13, out UnityEngine.Vector3[] p14, out UnityEngine.Vector4[] p15, out UnityEngine.Vector2[] p16);
        /// <summary>
        /// Void target taking a Texture, a RenderTexture, a Material and an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BilinearInterpolation(ua orig, Texture p1, RenderTexture p2, Material p3, int p4);
        /// <summary>
        /// Returns int[] from a Mesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GetMeshTriangles(ru orig, Mesh p1);
        /// <summary>
        /// Returns a Texture2D from a TerrainLayer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Texture2D hook_GetAlbedoTexture(uu orig, TerrainLayer p1);
    }
}

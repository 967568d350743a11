#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Reflection;

namespace On.AmazingAssets.TerrainToMesh {
    public static partial class TerrainToMeshDataExtractor {
        /// <summary>
        /// Subscribing with += runs the add accessor, and -= runs the remove accessor. The empty
        /// Type array means only a static overload with no parameters can match the name string.
        /// The lookup is not cached, so every subscribe and unsubscribe pays for a fresh reflection
        /// search.
        /// </summary>
        public static event tj HasMixedLighting {
            // value is the delegate being subscribed. Public together with NonPublic lets the
            // search reach private and internal methods. Static leaves out any instance method
            // that has the same name and parameters.
            add => HookEndpointManager.Add<tj>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202C\u202D\u206D\u200E\u200B\u200F\u200F\u202A\u202B\u206B\u202B\u200D\u202E\u202A\u206C\u206A\u200B\u202E\u206B\u206F\u200D\u206F\u202C\u206A\u206B\u200C\u206B\u206A\u202D\u206D\u206C\u206B\u206A\u202B\u200C\u206B\u206B\u206E\u202D\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{  }, null), value);
            // The remove accessor must repeat the add accessor's name, flags and type array
            // exactly, or it would resolve a different method and the earlier hook would stay
            // registered. Keep both lines in step whenever one of them is edited.
            remove => HookEndpointManager.Remove<tj>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202C\u202D\u206D\u200E\u200B\u200F\u200F\u202A\u202B\u206B\u202B\u200D\u202E\u202A\u206C\u206A\u200B\u202E\u206B\u206F\u200D\u206F\u202C\u206A\u206B\u200C\u206B\u206A\u202D\u206D\u206C\u206B\u206A\u202B\u200C\u206B\u206B\u206E\u202D\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{  }, null), value);
        }
        /// <summary>
        /// The type array holds two UnityEngine.Object entries in that order, so the lookup selects
        /// the static overload whose two parameters take UnityEngine.Object values. An overload
        /// with a different parameter count is never chosen.
        /// </summary>
        public static event tl GetGameObject {
            add => HookEndpointManager.Add<tl>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206B\u206A\u202B\u206E\u200C\u200F\u202B\u206B\u200C\u200C\u206A\u202C\u206E\u206B\u202C\u200D\u206D\u206C\u206A\u206F\u206B\u202B\u206A\u200B\u206C\u202E\u200D\u202C\u206D\u206C\u202D\u206B\u200E\u200D\u202D\u206B\u200B\u206A\u200D\u200E\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Object), typeof(UnityEngine.Object) }, null), value);
            remove => HookEndpointManager.Remove<tl>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206B\u206A\u202B\u206E\u200C\u200F\u202B\u206B\u200C\u200C\u206A\u202C\u206E\u206B\u202C\u200D\u206D\u206C\u206A\u206F\u206B\u202B\u206A\u200B\u206C\u202E\u200D\u202C\u206D\u206C\u202D\u206B\u200E\u200D\u202D\u206B\u200B\u206A\u200D\u200E\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Object), typeof(UnityEngine.Object) }, null), value);
        }
        /// <summary>
        /// The handler type is hook_GetSplatmapShader, and the single string in the type array
        /// means the target is the static overload taking one string. Changing the handler's
        /// delegate type here also requires the same change in the remove accessor, since Add and
        /// Remove are both called with that generic argument.
        /// </summary>
        public static event hook_GetSplatmapShader ConvertTerrainAsset {
            add => HookEndpointManager.Add<hook_GetSplatmapShader>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200B\u200F\u206A\u200E\u206A\u202B\u202D\u206E\u206D\u200D\u200F\u206C\u202E\u200E\u202E\u206A\u200C\u200F\u202E\u206F\u200B\u206B\u202B\u206E\u206A\u200B\u206D\u206E\u202D\u200C\u200C\u206A\u202B\u200B\u200E\u202E\u206D\u200B\u206C\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSplatmapShader>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200B\u200F\u206A\u200E\u206A\u202B\u202D\u206E\u206D\u200D\u200F\u206C\u202E\u200E\u202E\u206A\u200C\u200F\u202E\u206F\u200B\u206B\u202B\u206E\u206A\u200B\u206D\u206E\u202D\u200C\u200C\u206A\u202B\u200B\u200E\u202E\u206D\u200B\u206C\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(string) }, null), value);
        }
        /// <summary>
        /// The target is found by its name string plus a single UnityEngine.Shader parameter. Hooks
        /// attached through this event stay active until they are removed with -=, because
        /// HookEndpointManager keeps them.
        /// </summary>
        public static event tp PreemptiveGPUResourcesExtraction {
            add => HookEndpointManager.Add<tp>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202B\u206D\u206E\u200D\u202C\u202C\u202E\u200D\u200D\u200F\u206A\u206B\u206F\u206B\u206F\u202D\u202A\u206B\u202A\u202A\u206D\u200B\u200F\u206F\u202B\u206C\u200E\u200F\u202D\u200B\u200E\u200E\u202E\u200D\u202E\u202A\u200C\u206E\u200C\u200D\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Shader) }, null), value);
            remove => HookEndpointManager.Remove<tp>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202B\u206D\u206E\u200D\u202C\u202C\u202E\u200D\u200D\u200F\u206A\u206B\u206F\u206B\u206F\u202D\u202A\u206B\u202A\u202A\u206D\u200B\u200F\u206F\u202B\u206C\u200E\u200F\u202D\u200B\u200E\u200E\u202E\u200D\u202E\u202A\u200C\u206E\u200C\u200D\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Shader) }, null), value);
        }
        /// <summary>
        /// The three entries, Material, string and Texture, must follow the target's parameter
        /// order. For example, listing string before Material would make GetMethod look for a
        /// different signature, and this method would not be selected.
        /// </summary>
        public static event tr StandardMaterialTexturesExport {
            add => HookEndpointManager.Add<tr>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202B\u202E\u206D\u200E\u202E\u200E\u200D\u202B\u200E\u206E\u206E\u200B\u202C\u200E\u206E\u200C\u206F\u202C\u200F\u206D\u200C\u202E\u206B\u206B\u202C\u206F\u202E\u202D\u202C\u206F\u200D\u202E\u200E\u202C\u202B\u206A\u200E\u206C\u200D\u202B\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Material), typeof(string), typeof(UnityEngine.Texture) }, null), value);
            remove => HookEndpointManager.Remove<tr>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202B\u202E\u206D\u200E\u202E\u200E\u200D\u202B\u200E\u206E\u206E\u200B\u202C\u200E\u206E\u200C\u206F\u202C\u200F\u206D\u200C\u202E\u206B\u206B\u202C\u206F\u202E\u202D\u202C\u206F\u200D\u202E\u200E\u202C\u202B\u206A\u200E\u206C\u200D\u202B\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Material), typeof(string), typeof(UnityEngine.Texture) }, null), value);
        }
        /// <summary>
        /// The signature is one UnityEngine.Texture parameter, which NeedsTextureExport also uses.
        /// Only the method-name string tells these two lookups apart, so the name literals in the
        /// add and remove lines must not be swapped between the two events.
        /// </summary>
        public static event hook_updateMaskTexture InternalTextureExport {
            add => HookEndpointManager.Add<hook_updateMaskTexture>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u206F\u206C\u206B\u202E\u206D\u206F\u200B\u200C\u206B\u206B\u206A\u206A\u202E\u200D\u206D\u206B\u200E\u206C\u206C\u200F\u202E\u202A\u200C\u200C\u200E\u202D\u202E\u200E\u202C\u202D\u206D\u206E\u206D\u202B\u200D\u200D\u206D\u202A\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Texture) }, null), value);
            remove => HookEndpointManager.Remove<hook_updateMaskTexture>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u206F\u206C\u206B\u202E\u206D\u206F\u200B\u200C\u206B\u206B\u206A\u206A\u202E\u200D\u206D\u206B\u200E\u206C\u206C\u200F\u202E\u202A\u200C\u200C\u200E\u202D\u202E\u200E\u202C\u202D\u206D\u206E\u206D\u202B\u200D\u200D\u206D\u202A\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Texture) }, null), value);
        }
        /// <summary>
        /// This is the second event whose lookup uses a lone UnityEngine.Texture parameter. Its
        /// handler type is hook_updateDepthAndStencilTextures, which is distinct from the type used
        /// by InternalTextureExport.
        /// </summary>
        public static event hook_updateDepthAndStencilTextures NeedsTextureExport {
            add => HookEndpointManager.Add<hook_updateDepthAndStencilTextures>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u202D\u200C\u202D\u202E\u202C\u206A\u200B\u206C\u202D\u202C\u200F\u206F\u200C\u206B\u206C\u206E\u200B\u206D\u200B\u200B\u206A\u202B\u206A\u202E\u206E\u200B\u200D\u202B\u206F\u202B\u202E\u202D\u206F\u202D\u202A\u206C\u206A\u202C\u202A\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Texture) }, null), value);
            remove => HookEndpointManager.Remove<hook_updateDepthAndStencilTextures>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u202D\u200C\u202D\u202E\u202C\u206A\u200B\u206C\u202D\u202C\u200F\u206F\u200C\u206B\u206C\u206E\u200B\u206D\u200B\u200B\u206A\u202B\u206A\u202E\u206E\u200B\u200D\u202B\u206F\u202B\u202E\u202D\u206F\u202D\u202A\u206C\u206A\u202C\u202A\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Texture) }, null), value);
        }
        /// <summary>
        /// The two int entries give a target with exactly two int parameters. Because the array
        /// supplies types and not values, a subscriber's handler still receives the actual
        /// arguments at call time through HookEndpointManager.
        /// </summary>
        public static event tx TextureExportSRGB {
            add => HookEndpointManager.Add<tx>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202B\u206A\u200E\u200E\u200F\u202B\u200C\u202B\u206A\u206B\u200E\u200D\u200B\u202A\u200B\u200D\u202E\u202D\u200B\u206C\u202C\u202D\u202E\u200F\u206B\u206A\u200E\u206C\u206C\u202B\u202E\u206D\u202E\u202B\u200E\u202C\u200D\u202C\u206E\u202C\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<tx>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202B\u206A\u200E\u200E\u200F\u202B\u200C\u202B\u206A\u206B\u200E\u200D\u200B\u202A\u200B\u200D\u202E\u202D\u200B\u206C\u202C\u202D\u202E\u200F\u206B\u206A\u200E\u206C\u206C\u202B\u202E\u206D\u202E\u202B\u200E\u202C\u200D\u202C\u206E\u202C\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// The single UnityEngine.RenderTexture parameter is shared with RenderTextureImmediateCopy
        /// and HandleR16Texture. Each of these three events relies solely on its own name string to
        /// pick its method.
        /// </summary>
        public static event tz NonSRGBRenderTextureCopy {
            add => HookEndpointManager.Add<tz>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u206F\u200B\u202A\u200C\u202D\u200D\u206E\u206C\u200F\u202D\u206E\u206D\u206C\u202B\u200C\u202B\u200F\u202E\u202B\u206D\u206D\u202B\u206D\u200F\u202C\u202B\u202D\u202D\u206B\u202A\u200D\u202B\u202E\u206C\u202B\u206F\u202E\u206D\u200D\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.RenderTexture) }, null), value);
            remove => HookEndpointManager.Remove<tz>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u206F\u200B\u202A\u200C\u202D\u200D\u206E\u206C\u200F\u202D\u206E\u206D\u206C\u202B\u200C\u202B\u200F\u202E\u202B\u206D\u206D\u202B\u206D\u200F\u202C\u202B\u202D\u202D\u206B\u202A\u200D\u202B\u202E\u206C\u202B\u206F\u202E\u206D\u200D\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.RenderTexture) }, null), value);
        }
        /// <summary>
        /// Four parameters are matched in this order: Texture, RenderTexture, Material, int. This
        /// is the longest signature on this class, and every entry must line up with the target
        /// method's declaration for the lookup to select it.
        /// </summary>
        public static event hook_BilinearInterpolation InternalTextureCopy {
            add => HookEndpointManager.Add<hook_BilinearInterpolation>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202B\u200C\u200B\u202A\u200C\u206B\u206A\u206C\u202B\u200F\u202E\u206B\u202E\u202A\u200D\u206E\u200C\u200D\u206E\u206B\u206B\u202E\u206D\u200D\u202C\u206F\u206A\u202A\u206B\u200C\u202B\u202C\u206B\u200B\u206E\u200F\u206E\u206D\u200B\u200D\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Texture), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.Material), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_BilinearInterpolation>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202B\u200C\u200B\u202A\u200C\u206B\u206A\u206C\u202B\u200F\u202E\u206B\u202E\u202A\u200D\u206E\u200C\u200D\u206E\u206B\u206B\u202E\u206D\u200D\u202C\u206F\u206A\u202A\u206B\u200C\u202B\u202C\u206B\u200B\u206E\u200F\u206E\u206D\u200B\u200D\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Texture), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.Material), typeof(int) }, null), value);
        }
        /// <summary>
        /// This is parameterless like HasMixedLighting and AfterTextureExport, so the empty Type
        /// array narrows the search to zero-argument static methods. The name string is the only
        /// thing that tells these three targets apart.
        /// </summary>
        public static event ud ClearUnneededArrays {
            add => HookEndpointManager.Add<ud>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206C\u206B\u202B\u206D\u202D\u202D\u206A\u202B\u202A\u200B\u202C\u206B\u202D\u206F\u200E\u206F\u206D\u206D\u206C\u206E\u206E\u206A\u206E\u206C\u200B\u206C\u202C\u206A\u206B\u200B\u202E\u202D\u206F\u200F\u202B\u200E\u200E\u200C\u206E\u202B\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<ud>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206C\u206B\u202B\u206D\u202D\u202D\u206A\u202B\u202A\u200B\u202C\u206B\u202D\u206F\u200E\u206F\u206D\u206D\u206C\u206E\u206E\u206A\u206E\u206C\u200B\u206C\u202C\u206A\u206B\u200B\u202E\u202D\u206F\u200F\u202B\u200E\u200E\u200C\u206E\u202B\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{  }, null), value);
        }
        /// <summary>
        /// The handler type is hook_Rasterize_RenderTexture, and the target takes a single
        /// UnityEngine.RenderTexture. Repeating the same subscription through +=, or the same
        /// removal through -=, is left to HookEndpointManager to handle.
        /// </summary>
        public static event hook_Rasterize_RenderTexture RenderTextureImmediateCopy {
            add => HookEndpointManager.Add<hook_Rasterize_RenderTexture>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200F\u202D\u206C\u202B\u200E\u206C\u206D\u206A\u202E\u206E\u200C\u200E\u202E\u206D\u202A\u202C\u206F\u202A\u206C\u200C\u202B\u200D\u202A\u202E\u206A\u206B\u206D\u206F\u206E\u206E\u206D\u200F\u200F\u206F\u206B\u200F\u200F\u200D\u200C\u200D\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.RenderTexture) }, null), value);
            remove => HookEndpointManager.Remove<hook_Rasterize_RenderTexture>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200F\u202D\u206C\u202B\u200E\u206C\u206D\u206A\u202E\u206E\u200C\u200E\u202E\u206D\u202A\u202C\u206F\u202A\u206C\u200C\u202B\u200D\u202A\u202E\u206A\u206B\u206D\u206F\u206E\u206E\u206D\u200F\u200F\u206F\u206B\u200F\u200F\u200D\u200C\u200D\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.RenderTexture) }, null), value);
        }
        /// <summary>
        /// The array matches a static method taking a Texture2D, a UnityEngine.Rect and two ints,
        /// in that order. Rect is a value type, so a target declaring it as a nullable or ref
        /// parameter would not match this array.
        /// </summary>
        public static event hook_updateTextureMipmap ExtractTexturesSingleMaterial {
            add => HookEndpointManager.Add<hook_updateTextureMipmap>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202A\u202D\u206F\u206B\u200F\u202A\u202C\u200D\u202A\u200D\u206E\u202E\u202A\u200D\u202A\u202D\u202C\u206E\u200F\u200B\u206D\u200E\u200E\u202A\u200E\u202D\u200D\u202C\u200F\u202B\u206C\u202B\u206B\u206E\u200F\u200E\u200D\u206C\u206F\u206E\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Texture2D), typeof(UnityEngine.Rect), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_updateTextureMipmap>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202A\u202D\u206F\u206B\u200F\u202A\u202C\u200D\u202A\u200D\u206E\u202E\u202A\u200D\u202A\u202D\u202C\u206E\u200F\u200B\u206D\u200E\u200E\u202A\u200E\u202D\u200D\u202C\u200F\u202B\u206C\u202B\u206B\u206E\u200F\u200E\u200D\u206C\u206F\u206E\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Texture2D), typeof(UnityEngine.Rect), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// The lookup uses a single UnityEngine.Texture2D parameter, which differs from the
        /// UnityEngine.Texture used by InternalTextureExport and NeedsTextureExport. Hooks on those
        /// two events do not resolve to this method.
        /// </summary>
        public static event hook_Rasterize_Texture2D ExportTextureToPNG {
            add => HookEndpointManager.Add<hook_Rasterize_Texture2D>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200B\u206C\u202C\u200D\u200D\u200C\u202D\u202E\u206C\u202B\u200B\u206D\u200C\u202C\u206F\u202C\u202E\u206D\u206D\u200E\u206A\u200E\u206D\u200F\u206E\u206E\u206A\u202B\u206E\u206D\u202B\u202B\u200F\u200F\u206B\u200D\u202B\u202D\u200F\u202E\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Texture2D) }, null), value);
            remove => HookEndpointManager.Remove<hook_Rasterize_Texture2D>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200B\u206C\u202C\u200D\u200D\u200C\u202D\u202E\u206C\u202B\u200B\u206D\u200C\u202C\u206F\u202C\u202E\u206D\u206D\u200E\u206A\u200E\u206D\u200F\u206E\u206E\u206A\u202B\u206E\u206D\u202B\u202B\u200F\u200F\u206B\u200D\u202B\u202D\u200F\u202E\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Texture2D) }, null), value);
        }
        /// <summary>
        /// This is the last of the three parameterless lookups. Its add and remove accessors pass
        /// ul as the generic delegate type to HookEndpointManager.
        /// </summary>
        public static event ul AfterTextureExport {
            add => HookEndpointManager.Add<ul>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u202A\u200C\u200B\u206D\u200D\u206D\u206B\u206B\u202C\u202E\u200C\u206A\u202E\u206E\u206F\u206A\u206C\u200C\u200B\u200C\u200F\u206A\u206F\u202D\u206C\u206B\u200D\u200C\u202D\u202B\u206F\u202B\u200B\u202E\u200E\u206C\u200B\u206E\u200C\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<ul>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u202A\u200C\u200B\u206D\u200D\u206D\u206B\u206B\u202C\u202E\u200C\u206A\u202E\u206E\u206F\u206A\u206C\u200C\u200B\u200C\u200F\u206A\u206F\u202D\u206C\u206B\u200D\u200C\u202D\u202B\u206F\u202B\u200B\u202E\u200E\u206C\u200B\u206E\u200C\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{  }, null), value);
        }
        /// <summary>
        /// The target takes one UnityEngine.RenderTexture. As with every event here, the add and
        /// remove accessors must use identical lookup arguments so that -= reaches the hook that +=
        /// installed.
        /// </summary>
        public static event un HandleR16Texture {
            add => HookEndpointManager.Add<un>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u202D\u206B\u202E\u202B\u202B\u206E\u202A\u200D\u206E\u202B\u206E\u200D\u202B\u206F\u200B\u200C\u202E\u202D\u206E\u200B\u200D\u202E\u206F\u206A\u202C\u200D\u202E\u206F\u206E\u206F\u206E\u200D\u206E\u206E\u206C\u202D\u206A\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.RenderTexture) }, null), value);
            remove => HookEndpointManager.Remove<un>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u202D\u206B\u202E\u202B\u202B\u206E\u202A\u200D\u206E\u202B\u206E\u200D\u202B\u206F\u200B\u200C\u202E\u202D\u206E\u200B\u200D\u202E\u206F\u206A\u202C\u200D\u202E\u206F\u206E\u206F\u206E\u200D\u206E\u206E\u206C\u202D\u206A\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.RenderTexture) }, null), value);
        }
        /// <summary>
        /// The single UnityEngine.TerrainData entry selects a static overload taking a TerrainData.
        /// The handler type is hook_GetTerrainTextures, and it is used for both the Add and Remove
        /// calls.
        /// </summary>
        public static event hook_GetTerrainTextures RestoreSharedMaterial {
            add => HookEndpointManager.Add<hook_GetTerrainTextures>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u200B\u202E\u200C\u202D\u200F\u202A\u200D\u206B\u200E\u206C\u206C\u206E\u200B\u202E\u202D\u202D\u200D\u202E\u202E\u200C\u206E\u200E\u202A\u200D\u200E\u200E\u200C\u206D\u206B\u206B\u206B\u206A\u206A\u200E\u202A\u206D\u200F\u202E\u202B\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.TerrainData) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetTerrainTextures>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u200B\u202E\u200C\u202D\u200F\u202A\u200D\u206B\u200E\u206C\u206C\u206E\u200B\u202E\u202D\u202D\u200D\u202E\u202E\u200C\u206E\u200E\u202A\u200D\u200E\u200E\u200C\u206D\u206B\u206B\u206B\u206A\u206A\u200E\u202A\u206D\u200F\u202E\u202B\u202E", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.TerrainData) }, null), value);
        }
    }
}

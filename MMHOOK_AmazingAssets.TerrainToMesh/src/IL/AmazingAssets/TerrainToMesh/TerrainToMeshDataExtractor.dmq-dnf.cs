#pragma warning disable CS0618

using System;
using System.Linq;
using System.Reflection;
using MonoMod.Cil;

namespace IL.AmazingAssets.TerrainToMesh
{
    public static partial class TerrainToMeshDataExtractor
    {
        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs remove. There is no backing
        /// delegate field, so the event cannot be raised or enumerated here, and each subscription
        /// becomes its own Modify call.
        /// </summary>
        public static event ILContext.Manipulator dmq
        {
            // Runs once per += with the manipulator in value. Subscribing the same manipulator
            // twice makes two Modify calls on the same target.
            add
            {
                // An empty type array selects only an overload with no parameters. A same-named
                // overload that takes any argument is not chosen.
                Type[] argTypes = new Type[0];
                // The typeof operand is global-qualified because, inside namespace
                // IL.AmazingAssets.TerrainToMesh, the bare name would bind to this hook class
                // instead of the real extractor. GetMethod searches static members only, so an
                // instance method with the same name never matches, and it yields null when
                // nothing fits.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.ul>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u202A\u200C\u200B\u206D\u200D\u206D\u206B\u206B\u202C\u202E\u200C\u206A\u202E\u206E\u206F\u206A\u206C\u200C\u200B\u200C\u200F\u206A\u206F\u202D\u206C\u206B\u200D\u200C\u202D\u202B\u206F\u202B\u200B\u202E\u200E\u206C\u200B\u206E\u200C\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
            // Detaching looks the method up again instead of caching the MethodInfo. This works
            // only while the name and type array here stay the same as those in add.
            remove
            {
                // Must equal the array used in add. If the two differed, Unmodify would aim at
                // another overload, or at none, rather than the method Modify changed.
                Type[] argTypes = new Type[0];
                // Mirrors the Modify call in add, with the same delegate type argument, the same
                // lookup and the same manipulator passed in value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.ul>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u202A\u200C\u200B\u206D\u200D\u206D\u206B\u206B\u202C\u202E\u200C\u206A\u202E\u206E\u206F\u206A\u206C\u200C\u200B\u200C\u200F\u206A\u206F\u202D\u206C\u206B\u200D\u200C\u202D\u202B\u206F\u202B\u200B\u202E\u200E\u206C\u200B\u206E\u200C\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
        }

        /// <summary>
        /// The target takes exactly one UnityEngine.RenderTexture argument.
        /// </summary>
        public static event ILContext.Manipulator dmr
        {
            add
            {
                // One entry, so only a single-parameter overload whose parameter is RenderTexture
                // is selected.
                Type[] argTypes = new Type[]{typeof(global::UnityEngine.RenderTexture)};
                // The type argument names the On-side delegate type paired with this target, and
                // remove passes the same one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.un>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u202D\u206B\u202E\u202B\u202B\u206E\u202A\u200D\u206E\u202B\u206E\u200D\u202B\u206F\u200B\u200C\u202E\u202D\u206E\u200B\u200D\u202E\u206F\u206A\u202C\u200D\u202E\u206F\u206E\u206F\u206E\u200D\u206E\u206E\u206C\u202D\u206A\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
            // Runs on -= and undoes the registration made by add for the same manipulator.
            remove
            {
                Type[] argTypes = new Type[]{typeof(global::UnityEngine.RenderTexture)};
                // Uses the same name, flags and one-element RenderTexture array as add, so both
                // resolve to the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.un>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u202D\u206B\u202E\u202B\u202B\u206E\u202A\u200D\u206E\u202B\u206E\u200D\u202B\u206F\u200B\u200C\u202E\u202D\u206E\u200B\u200D\u202E\u206F\u206A\u202C\u200D\u202E\u206F\u206E\u206F\u206E\u200D\u206E\u206E\u206C\u202D\u206A\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
        }

        /// <summary>
        /// The target takes a single UnityEngine.TerrainData argument.
        /// </summary>
        public static event ILContext.Manipulator dms
        {
            add
            {
                // A TerrainData-only list keeps this lookup apart from the many TerrainLayer-only
                // targets further down, even if their names collided.
                Type[] argTypes = new Type[]{typeof(global::UnityEngine.TerrainData)};
                // The generic argument hook_GetTerrainTextures is the delegate type bound to this
                // target, and the same argument appears in remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_GetTerrainTextures>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u200B\u202E\u200C\u202D\u200F\u202A\u200D\u206B\u200E\u206C\u206C\u206E\u200B\u202E\u202D\u202D\u200D\u202E\u202E\u200C\u206E\u200E\u202A\u200D\u200E\u200E\u200C\u206D\u206B\u206B\u206B\u206A\u206A\u200E\u202A\u206D\u200F\u202E\u202B\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
            remove
            {
                Type[] argTypes = new Type[]{typeof(global::UnityEngine.TerrainData)};
                // Unregisters the manipulator from the TerrainData overload found by the identical
                // lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_GetTerrainTextures>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u200B\u202E\u200C\u202D\u200F\u202A\u200D\u206B\u200E\u206C\u206C\u206E\u200B\u202E\u202D\u202D\u200D\u202E\u202E\u200C\u206E\u200E\u202A\u200D\u200E\u200E\u200C\u206D\u206B\u206B\u206B\u206A\u206A\u200E\u202A\u206D\u200F\u202E\u202B\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
        }

        /// <summary>
        /// The target takes a Material followed by a string.
        /// </summary>
        public static event ILContext.Manipulator dmt
        {
            add
            {
                // Parameters are listed in declaration order. A method declared (string, Material)
                // would not match this array.
                Type[] argTypes = new Type[]{typeof(global::UnityEngine.Material), typeof(string)};
                // The generic argument hook_FixMaterialTerrainLayerKeywords pairs with this
                // target, and remove passes the same type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_FixMaterialTerrainLayerKeywords>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202A\u206D\u206E\u200C\u206A\u206B\u206A\u200B\u202C\u206C\u200D\u202E\u202D\u202B\u202E\u206C\u206A\u206D\u206C\u206D\u206F\u206D\u206B\u206F\u202B\u206C\u200D\u200C\u206B\u202B\u206F\u200C\u200C\u206C\u200E\u200F\u202B\u202C\u200F\u200C\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
            remove
            {
                // Kept equal to the two-entry array in add so that detaching finds the same
                // overload.
                Type[] argTypes = new Type[]{typeof(global::UnityEngine.Material), typeof(string)};
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_FixMaterialTerrainLayerKeywords>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202A\u206D\u206E\u200C\u206A\u206B\u206A\u200B\u202C\u206C\u200D\u202E\u202D\u202B\u202E\u206C\u206A\u206D\u206C\u206D\u206F\u206D\u206B\u206F\u202B\u206C\u200D\u200C\u206B\u202B\u206F\u200C\u200C\u206C\u200E\u200F\u202B\u202C\u200F\u200C\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
        }

        /// <summary>
        /// The target takes a Material, a string and a float.
        /// </summary>
        public static event ILContext.Manipulator dmu
        {
            add
            {
                // global::System.Single is the C# float. With three entries, an overload taking
                // only (Material, string) is excluded by the parameter count alone.
                Type[] argTypes = new Type[]{typeof(global::UnityEngine.Material), typeof(string), typeof(global::System.Single)};
                // The generic argument hook_FixMaterialKeywords pairs with this three-parameter
                // target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_FixMaterialKeywords>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202A\u200E\u200C\u206C\u200F\u206E\u202C\u200E\u206C\u200D\u206E\u206F\u202D\u206E\u206B\u202C\u206B\u200D\u206F\u202A\u202D\u206A\u206E\u200F\u200F\u206A\u200F\u202D\u206F\u202B\u206C\u200C\u200D\u202B\u202B\u202E\u206F\u200D\u202D\u200F\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
            remove
            {
                // Must match the add array entry for entry, including Single in third place, or
                // Unmodify targets a different method.
                Type[] argTypes = new Type[]{typeof(global::UnityEngine.Material), typeof(string), typeof(global::System.Single)};
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_FixMaterialKeywords>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202A\u200E\u200C\u206C\u200F\u206E\u202C\u200E\u206C\u200D\u206E\u206F\u202D\u206E\u206B\u202C\u206B\u200D\u206F\u202A\u202D\u206A\u206E\u200F\u200F\u206A\u200F\u202D\u206F\u202B\u206C\u200C\u200D\u202B\u202B\u202E\u206F\u200D\u202D\u200F\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
        }

        /// <summary>
        /// The target takes one UnityEngine.TerrainLayer. This is the first of nine events here
        /// whose parameter list is exactly that.
        /// </summary>
        public static event ILContext.Manipulator dmv
        {
            add
            {
                // Because nine targets share this TerrainLayer-only list, the name string alone
                // decides which of them this event modifies.
                Type[] argTypes = new Type[]{typeof(global::UnityEngine.TerrainLayer)};
                // The generic argument hook_GetAlbedoTexture is the delegate type for this target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_GetAlbedoTexture>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202B\u200E\u206D\u206D\u200D\u202A\u206B\u200E\u202A\u206A\u206E\u200D\u202B\u206B\u202B\u206F\u206F\u206B\u200E\u200D\u202A\u206E\u200C\u200E\u200B\u200B\u202C\u200F\u202D\u202B\u200E\u202D\u206A\u206F\u206C\u206D\u206F\u206C\u206A\u206F\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
            remove
            {
                Type[] argTypes = new Type[]{typeof(global::UnityEngine.TerrainLayer)};
                // The same name string as in add is what keeps removal on this target rather than
                // another TerrainLayer method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_GetAlbedoTexture>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202B\u200E\u206D\u206D\u200D\u202A\u206B\u200E\u202A\u206A\u206E\u200D\u202B\u206B\u202B\u206F\u206F\u206B\u200E\u200D\u202A\u206E\u200C\u200E\u200B\u200B\u202C\u200F\u202D\u202B\u200E\u202D\u206A\u206F\u206C\u206D\u206F\u206C\u206A\u206F\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
        }

        /// <summary>
        /// Another single-TerrainLayer target, told apart from the others only by its name string.
        /// </summary>
        public static event ILContext.Manipulator dmw
        {
            add
            {
                // The one-element TerrainLayer array matches the other eight TerrainLayer events.
                // Overload selection here depends on the name.
                Type[] argTypes = new Type[]{typeof(global::UnityEngine.TerrainLayer)};
                // The generic argument hook_GetMaskTexture_TerrainLayer pairs with this target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_GetMaskTexture_TerrainLayer>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200E\u206A\u206D\u202C\u200B\u206E\u200F\u206A\u206F\u202E\u206F\u206D\u200F\u202A\u200E\u202C\u206B\u202E\u200F\u206D\u202D\u206D\u202C\u202B\u200B\u206F\u200B\u200B\u200E\u202B\u202B\u200B\u200F\u202E\u202A\u202C\u206B\u206F\u206D\u200C\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
            remove
            {
                Type[] argTypes = new Type[]{typeof(global::UnityEngine.TerrainLayer)};
                // Unmodify uses the same lookup and delegate type as add, so a manipulator added
                // through this event must also be removed through it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_GetMaskTexture_TerrainLayer>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200E\u206A\u206D\u202C\u200B\u206E\u200F\u206A\u206F\u202E\u206F\u206D\u200F\u202A\u200E\u202C\u206B\u202E\u200F\u206D\u202D\u206D\u202C\u202B\u200B\u206F\u200B\u200B\u200E\u202B\u202B\u200B\u200F\u202E\u202A\u202C\u206B\u206F\u206D\u200C\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
        }

        /// <summary>
        /// Single TerrainLayer parameter, with a target chosen by its own name string.
        /// </summary>
        public static event ILContext.Manipulator dmx
        {
            add
            {
                Type[] argTypes = new Type[]{typeof(global::UnityEngine.TerrainLayer)};
                // Registers the manipulator under the delegate type uz for this target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.uz>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206A\u202E\u202B\u202A\u206D\u200F\u200F\u200B\u202A\u202E\u206E\u200B\u206A\u200F\u200F\u202E\u200B\u200F\u202E\u202B\u206B\u200E\u206F\u202D\u206E\u206C\u206A\u202E\u206A\u206F\u200C\u206E\u200E\u206F\u206D\u206A\u200D\u200D\u200E\u200F\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
            remove
            {
                Type[] argTypes = new Type[]{typeof(global::UnityEngine.TerrainLayer)};
                // Reverses the add above for the same manipulator and method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.uz>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206A\u202E\u202B\u202A\u206D\u200F\u200F\u200B\u202A\u202E\u206E\u200B\u206A\u200F\u200F\u202E\u200B\u200F\u202E\u202B\u206B\u200E\u206F\u202D\u206E\u206C\u206A\u202E\u206A\u206F\u200C\u206E\u200E\u206F\u206D\u206A\u200D\u200D\u200E\u200F\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
        }

        /// <summary>
        /// The target takes a string followed by an object.
        /// </summary>
        public static event ILContext.Manipulator dmy
        {
            add
            {
                // The second entry is typeof(object), so the lookup is for an overload whose
                // second parameter is declared as object, listed in that order.
                Type[] argTypes = new Type[]{typeof(string), typeof(object)};
                // The generic argument vb pairs with this two-parameter target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.vb>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202E\u200D\u206C\u206C\u206B\u206A\u202D\u200F\u202E\u206F\u200E\u206B\u202A\u206F\u206D\u202B\u206D\u202E\u206D\u202C\u206E\u206D\u202E\u206C\u200D\u206C\u206B\u200F\u200E\u206B\u200C\u202A\u202A\u206C\u206C\u206E\u206F\u206F\u206E\u206C\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
            remove
            {
                // The same two-entry array as in add keeps both accessors on one overload.
                Type[] argTypes = new Type[]{typeof(string), typeof(object)};
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.vb>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202E\u200D\u206C\u206C\u206B\u206A\u202D\u200F\u202E\u206F\u200E\u206B\u202A\u206F\u206D\u202B\u206D\u202E\u206D\u202C\u206E\u206D\u202E\u206C\u200D\u206C\u206B\u200F\u200E\u206B\u200C\u202A\u202A\u206C\u206C\u206E\u206F\u206F\u206E\u206C\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
        }

        /// <summary>
        /// Single TerrainLayer parameter, with a target chosen by its own name string.
        /// </summary>
        public static event ILContext.Manipulator dmz
        {
            add
            {
                Type[] argTypes = new Type[]{typeof(global::UnityEngine.TerrainLayer)};
                // Registers the manipulator under the delegate type vd.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.vd>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206D\u202D\u202E\u206C\u206F\u206F\u200D\u206A\u202E\u200B\u206F\u206D\u202C\u206B\u200B\u200D\u206A\u206A\u200E\u202A\u202A\u200D\u202E\u202A\u200B\u200E\u202C\u206D\u206B\u202A\u206E\u202C\u200B\u200F\u200C\u200C\u202C\u200B\u200E\u202D\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
            remove
            {
                Type[] argTypes = new Type[]{typeof(global::UnityEngine.TerrainLayer)};
                // Removes what the add accessor above registered, using the identical lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.vd>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206D\u202D\u202E\u206C\u206F\u206F\u200D\u206A\u202E\u200B\u206F\u206D\u202C\u206B\u200B\u200D\u206A\u206A\u200E\u202A\u202A\u200D\u202E\u202A\u200B\u200E\u202C\u206D\u206B\u202A\u206E\u202C\u200B\u200F\u200C\u200C\u202C\u200B\u200E\u202D\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
        }

        /// <summary>
        /// Single TerrainLayer parameter, with a target chosen by its own name string.
        /// </summary>
        public static event ILContext.Manipulator dna
        {
            add
            {
                Type[] argTypes = new Type[]{typeof(global::UnityEngine.TerrainLayer)};
                // The generic argument hook_GetTerrainLayerMetallic pairs with this target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_GetTerrainLayerMetallic>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200B\u202A\u200F\u200C\u202E\u200E\u206D\u200F\u206F\u200B\u206F\u206E\u206A\u200E\u206A\u200C\u200B\u202E\u202E\u206F\u202B\u202D\u202E\u206D\u202E\u206A\u202C\u200E\u202B\u206E\u206D\u202E\u202D\u206C\u206D\u206B\u206E\u206A\u200D\u206F\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
            remove
            {
                Type[] argTypes = new Type[]{typeof(global::UnityEngine.TerrainLayer)};
                // Detaching must go through this event to reach the same method that add modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_GetTerrainLayerMetallic>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200B\u202A\u200F\u200C\u202E\u200E\u206D\u200F\u206F\u200B\u206F\u206E\u206A\u200E\u206A\u200C\u200B\u202E\u202E\u206F\u202B\u202D\u202E\u206D\u202E\u206A\u202C\u200E\u202B\u206E\u206D\u202E\u202D\u206C\u206D\u206B\u206E\u206A\u200D\u206F\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
        }

        /// <summary>
        /// Single TerrainLayer parameter, with a target chosen by its own name string.
        /// </summary>
        public static event ILContext.Manipulator dnb
        {
            add
            {
                Type[] argTypes = new Type[]{typeof(global::UnityEngine.TerrainLayer)};
                // Registers the manipulator under the delegate type vh.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.vh>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202E\u200E\u202C\u202B\u200E\u206B\u206D\u202C\u200B\u202A\u206F\u202B\u206C\u200F\u206B\u202D\u200C\u200D\u206C\u200F\u200F\u206A\u206B\u202D\u200D\u200E\u200F\u206A\u200C\u202E\u200E\u202A\u206F\u202A\u206C\u206C\u200C\u200F\u200E\u202C\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
            remove
            {
                Type[] argTypes = new Type[]{typeof(global::UnityEngine.TerrainLayer)};
                // Mirrors the add accessor, with the same name, flags, array and delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.vh>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202E\u200E\u202C\u202B\u200E\u206B\u206D\u202C\u200B\u202A\u206F\u202B\u206C\u200F\u206B\u202D\u200C\u200D\u206C\u200F\u200F\u206A\u206B\u202D\u200D\u200E\u200F\u206A\u200C\u202E\u200E\u202A\u206F\u202A\u206C\u206C\u200C\u200F\u200E\u202C\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
        }

        /// <summary>
        /// Single TerrainLayer parameter, with a target chosen by its own name string.
        /// </summary>
        public static event ILContext.Manipulator dnc
        {
            add
            {
                Type[] argTypes = new Type[]{typeof(global::UnityEngine.TerrainLayer)};
                // The generic argument hook_GetTerrainLayerSmoothness pairs with this target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_GetTerrainLayerSmoothness>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u202C\u202B\u206F\u200D\u200D\u200F\u202A\u200F\u206A\u200F\u206B\u200F\u206F\u206B\u206D\u206E\u206C\u200F\u202B\u206D\u206B\u200D\u202D\u200C\u202D\u200C\u200F\u202D\u202D\u200F\u202E\u206A\u200F\u200F\u206F\u206B\u206E\u202B\u202C\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
            remove
            {
                Type[] argTypes = new Type[]{typeof(global::UnityEngine.TerrainLayer)};
                // Unregisters from the same TerrainLayer overload that add resolved.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_GetTerrainLayerSmoothness>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u202C\u202B\u206F\u200D\u200D\u200F\u202A\u200F\u206A\u200F\u206B\u200F\u206F\u206B\u206D\u206E\u206C\u200F\u202B\u206D\u206B\u200D\u202D\u200C\u202D\u200C\u200F\u202D\u202D\u200F\u202E\u206A\u200F\u200F\u206F\u206B\u206E\u202B\u202C\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
        }

        /// <summary>
        /// The target takes a Material, a string and a UnityEngine.Vector4.
        /// </summary>
        public static event ILContext.Manipulator dnd
        {
            add
            {
                // Three entries, ending in Vector4. The float-ending list in dmu resolves to a
                // different target because both its name string and its third type differ.
                Type[] argTypes = new Type[]{typeof(global::UnityEngine.Material), typeof(string), typeof(global::UnityEngine.Vector4)};
                // Registers the manipulator under the delegate type vl.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.vl>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202B\u202C\u200E\u200B\u206F\u202B\u200E\u202C\u206C\u200B\u200D\u202C\u202D\u206B\u202E\u202D\u200D\u200D\u206A\u206B\u206F\u206A\u206D\u200D\u206A\u206D\u206D\u206E\u206A\u200B\u200D\u206D\u206D\u200C\u202C\u206B\u202A\u202B\u200E\u206F\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
            remove
            {
                // Kept identical to the add array so that removal resolves the same
                // three-parameter method.
                Type[] argTypes = new Type[]{typeof(global::UnityEngine.Material), typeof(string), typeof(global::UnityEngine.Vector4)};
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.vl>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202B\u202C\u200E\u200B\u206F\u202B\u200E\u202C\u206C\u200B\u200D\u202C\u202D\u206B\u202E\u202D\u200D\u200D\u206A\u206B\u206F\u206A\u206D\u200D\u206A\u206D\u206D\u206E\u206A\u200B\u200D\u206D\u206D\u200C\u202C\u206B\u202A\u202B\u200E\u206F\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
        }

        /// <summary>
        /// Single TerrainLayer parameter, with a target chosen by its own name string.
        /// </summary>
        public static event ILContext.Manipulator dne
        {
            add
            {
                Type[] argTypes = new Type[]{typeof(global::UnityEngine.TerrainLayer)};
                // Registers the manipulator under the delegate type vn.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.vn>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202B\u206A\u206F\u206E\u202C\u206E\u200B\u206C\u202C\u202A\u200C\u206D\u206E\u200B\u202B\u206B\u206B\u206A\u202E\u202E\u200D\u206E\u200C\u202C\u200E\u200F\u202E\u202E\u202E\u206A\u206E\u200C\u206E\u206B\u200E\u202B\u200D\u202E\u202B\u202A\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
            remove
            {
                Type[] argTypes = new Type[]{typeof(global::UnityEngine.TerrainLayer)};
                // Removes the registration made by the add accessor above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.vn>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202B\u206A\u206F\u206E\u202C\u206E\u200B\u206C\u202C\u202A\u200C\u206D\u206E\u200B\u202B\u206B\u206B\u206A\u202E\u202E\u200D\u206E\u200C\u202C\u200E\u200F\u202E\u202E\u202E\u206A\u206E\u200C\u206E\u206B\u200E\u202B\u200D\u202E\u202B\u202A\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
        }

        /// <summary>
        /// The last of the nine TerrainLayer-only events, with a target chosen by its own name
        /// string.
        /// </summary>
        public static event ILContext.Manipulator dnf
        {
            add
            {
                Type[] argTypes = new Type[]{typeof(global::UnityEngine.TerrainLayer)};
                // The generic argument hook_GetSplatmapMaterialSmoothnessRemapping pairs with this
                // target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_GetSplatmapMaterialSmoothnessRemapping>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200F\u200E\u206D\u206F\u200E\u206B\u202E\u202D\u202E\u202A\u206B\u206D\u206E\u206B\u202E\u206B\u200D\u202A\u206D\u206A\u200F\u200C\u206C\u202B\u202D\u202A\u206F\u200D\u202A\u202C\u206F\u206E\u200D\u202D\u202C\u200F\u206E\u202A\u206A\u206D\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
            remove
            {
                Type[] argTypes = new Type[]{typeof(global::UnityEngine.TerrainLayer)};
                // Same lookup and delegate type as add, so -= undoes exactly the += made on this
                // event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor.hook_GetSplatmapMaterialSmoothnessRemapping>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200F\u200E\u206D\u206F\u200E\u206B\u202E\u202D\u202E\u202A\u206B\u206D\u206E\u206B\u202E\u206B\u200D\u202A\u206D\u206A\u200F\u200C\u206C\u202B\u202D\u202A\u206F\u200D\u202A\u202C\u206F\u206E\u200D\u202D\u202C\u200F\u206E\u202A\u206A\u206D\u202E", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, argTypes, null), value);
            }
        }
    }
}

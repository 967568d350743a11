/*
 * Lets handlers be attached to and detached from static methods of
 * AmazingAssets.TerrainToMesh.Utilities at run time, through MonoMod's HookEndpointManager. Each
 * event's add accessor finds its target by reflection, using a fixed name string and an exact
 * array of parameter types, and passes that MethodBase and the handler to HookEndpointManager.Add.
 * The remove accessor repeats the same lookup and calls HookEndpointManager.Remove. This class
 * keeps no state of its own: the manager holds the registrations, and the lookup runs again on
 * every += and -=.
 */
namespace On.AmazingAssets.TerrainToMesh
{
    using AmazingAssets.TerrainToMesh;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using UnityEngine;
    
    
    public static partial class Utilities
    {
        /// <summary>
        /// The event's delegate type is hook_SetIndexFormat. Its target takes Mesh and IndexFormat.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.Utilities.hook_SetIndexFormat dru
        {
            // Runs on each += of dru. The accessor returns nothing, so whether the hook is
            // actually installed is decided inside HookEndpointManager.Add.
            add
            {
                // Inside this class the bare name Utilities would bind to
                // On.AmazingAssets.TerrainToMesh.Utilities itself, so the global:: prefix is what
                // points typeof at the hooked type. Public | NonPublic | Static restricts the
                // search to static methods of any visibility. The Type array must list Mesh and
                // then IndexFormat in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_SetIndexFormat>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206C\u206C\u202A\u206F\u206D\u200E\u202A\u202B\u200C\u200C\u202E\u206E\u200F\u200F\u200B\u202A\u202E\u202D\u206F\u200B\u200B\u206A\u202C\u206D\u206B\u202B\u206F\u206A\u206B\u206B\u206F\u200E\u206B\u200B\u206D\u202B\u206E\u200E\u200D\u200C\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Mesh),
                                typeof(global::UnityEngine.Rendering.IndexFormat)}, null))), value);
            }
            // Runs on each -= of dru. It does not reuse a stored result from add; it looks the
            // method up again, so both accessors must keep the same name string, flags and type
            // array.
            remove
            {
                // Type.GetMethod returns null when no static method matches the name and parameter
                // list. The cast to MethodBase only widens the MethodInfo to the type that Add and
                // Remove take. Remove receives only the method and value, so pass the same
                // delegate reference that was given to +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_SetIndexFormat>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206C\u206C\u202A\u206F\u206D\u200E\u202A\u202B\u200C\u200C\u202E\u206E\u200F\u200F\u200B\u202A\u202E\u202D\u206F\u200B\u200B\u206A\u202C\u206D\u206B\u202B\u206F\u206A\u206B\u206B\u206F\u200E\u206B\u200B\u206D\u202B\u206E\u200E\u200D\u200C\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Mesh),
                                typeof(global::UnityEngine.Rendering.IndexFormat)}, null))), value);
            }
        }
        
        /// <summary>
        /// The event's delegate type is hook_CombineMeshes. It attaches to the target whose parameters are Mesh,
        /// CombineInstance[], bool and bool.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.Utilities.hook_CombineMeshes drv
        {
            // Runs on each += of drv. Nothing is cached between calls, so subscribing several
            // handlers repeats the reflection lookup each time.
            add
            {
                // The array has four entries, so GetMethod only considers methods that take
                // exactly four parameters, in the order Mesh, CombineInstance[], bool, bool. A
                // method with the same name that takes only the first three would not be picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_CombineMeshes>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200E\u200C\u206C\u202D\u206B\u200E\u202C\u202A\u200E\u206F\u202E\u206E\u202C\u202B\u206D\u202B\u206A\u206C\u200E\u200D\u200F\u202A\u200D\u202E\u206D\u202A\u202A\u200B\u206B\u206E\u206C\u200E\u206A\u206A\u206F\u202A\u206F\u200E\u202C\u200F\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Mesh),
                                typeof(global::UnityEngine.CombineInstance[]),
                                typeof(bool),
                                typeof(bool)}, null))), value);
            }
            // Runs on each -= of drv. It mirrors the add accessor so that Remove is given the same
            // target method that Add received.
            remove
            {
                // If the array here ever differed from the one in add, even just the order of the
                // two bools, the lookup could resolve to a different method or to null. The
                // removal would then not match the hook that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_CombineMeshes>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200E\u200C\u206C\u202D\u206B\u200E\u202C\u202A\u200E\u206F\u202E\u206E\u202C\u202B\u206D\u202B\u206A\u206C\u200E\u200D\u200F\u202A\u200D\u202E\u206D\u202A\u202A\u200B\u206B\u206E\u206C\u200E\u206A\u206A\u206F\u202A\u206F\u200E\u202C\u200F\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Mesh),
                                typeof(global::UnityEngine.CombineInstance[]),
                                typeof(bool),
                                typeof(bool)}, null))), value);
            }
        }
        
        /// <summary>
        /// The event's delegate type is hook_GetHolesTexture. Its target takes a single TerrainData parameter.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.Utilities.hook_GetHolesTexture drw
        {
            // Runs on each += of drw. The generic argument on Add must stay the event's own
            // delegate type, hook_GetHolesTexture.
            add
            {
                // A one-element type array means only a static method with exactly one TerrainData
                // parameter and this name is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_GetHolesTexture>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202A\u206B\u206A\u200E\u206E\u206B\u200B\u202D\u200F\u202D\u200B\u206F\u206E\u206A\u206B\u202B\u200F\u206D\u202B\u202C\u202E\u206D\u206A\u200B\u200D\u200C\u200C\u202B\u200D\u206C\u200B\u202C\u206E\u206B\u200D\u200F\u202E\u206E\u202B\u206A\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::UnityEngine.TerrainData)}, null))), value);
            }
            // Runs on each -= of drw. It performs the same lookup as add so that Remove gets the
            // matching MethodBase.
            remove
            {
                // The same name string and single TerrainData type as in add. Removing a handler
                // that was never added still runs this lookup and still calls Remove with value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_GetHolesTexture>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202A\u206B\u206A\u200E\u206E\u206B\u200B\u202D\u200F\u202D\u200B\u206F\u206E\u206A\u206B\u202B\u200F\u206D\u202B\u202C\u202E\u206D\u206A\u200B\u200D\u200C\u200C\u202B\u200D\u206C\u200B\u202C\u206E\u206B\u200D\u200F\u202E\u206E\u202B\u206A\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::UnityEngine.TerrainData)}, null))), value);
            }
        }
        
        /// <summary>
        /// The event's delegate type is hook_GetHeightmapResolution. Its target also takes one TerrainData parameter, so
        /// only the name string tells it apart from the target of drw. Keep the two names from
        /// being swapped.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.Utilities.hook_GetHeightmapResolution drx
        {
            // Runs on each += of drx. The flags and type array are identical to drw's, so the name
            // string alone selects the target.
            add
            {
                // If the name strings of drx and drw were exchanged, GetMethod would still
                // succeed. The handler would then be attached to the other method with no error at
                // this point, and only the generic type argument would disagree with the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_GetHeightmapResolution>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206A\u206E\u200C\u200C\u202D\u200C\u206F\u206D\u206B\u206B\u206B\u200E\u206B\u206B\u200B\u200B\u202E\u202D\u202B\u202B\u200D\u202B\u206B\u206E\u206F\u202D\u202A\u202A\u206E\u200B\u200E\u200E\u202E\u206B\u202D\u206A\u200C\u202A\u206A\u200C\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::UnityEngine.TerrainData)}, null))), value);
            }
            // Runs on each -= of drx. It repeats the single-TerrainData lookup from add.
            remove
            {
                // Remove is called with hook_GetHeightmapResolution as the type argument, the same
                // as in add. Changing one of the two without the other would make the pair
                // mismatch.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_GetHeightmapResolution>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206A\u206E\u200C\u200C\u202D\u200C\u206F\u206D\u206B\u206B\u206B\u200E\u206B\u206B\u200B\u200B\u202E\u202D\u202B\u202B\u200D\u202B\u206B\u206E\u206F\u202D\u202A\u202A\u206E\u200B\u200E\u200E\u202E\u206B\u202D\u206A\u200C\u202A\u206A\u200C\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::UnityEngine.TerrainData)}, null))), value);
            }
        }
        
        /// <summary>
        /// The event's delegate type is hook_GetTextureHeight. Its target takes one Texture parameter.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.Utilities.hook_GetTextureHeight dry
        {
            // Runs on each += of dry. The parameter type is UnityEngine.Texture as declared. Only
            // a method whose parameter accepts Texture is found, not one declared with a narrower
            // texture type.
            add
            {
                // Single Texture parameter, static, any visibility. The name string is all that
                // separates this target from drz's.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_GetTextureHeight>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206A\u202B\u200F\u206A\u206B\u200F\u200C\u202D\u200C\u202B\u200C\u202D\u200B\u206B\u206E\u206A\u200E\u206E\u202D\u200E\u200B\u206F\u206A\u206C\u202A\u200F\u200B\u202A\u206D\u202A\u206F\u206C\u200D\u206A\u202B\u206D\u200D\u202E\u202C\u206B\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Texture)}, null))), value);
            }
            // Runs on each -= of dry. It does the same reflection lookup again before calling
            // Remove.
            remove
            {
                // It must keep exactly the name and type array used in add so that Remove receives
                // the method the handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_GetTextureHeight>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206A\u202B\u200F\u206A\u206B\u200F\u200C\u202D\u200C\u202B\u200C\u202D\u200B\u206B\u206E\u206A\u200E\u206E\u202D\u200E\u200B\u206F\u206A\u206C\u202A\u200F\u200B\u202A\u206D\u202A\u206F\u206C\u200D\u206A\u202B\u206D\u200D\u202E\u202C\u206B\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Texture)}, null))), value);
            }
        }
        
        /// <summary>
        /// The event's delegate type is hook_GetTextureWidth. Its target also takes a single Texture parameter and
        /// is told apart from the target of dry only by name.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.Utilities.hook_GetTextureWidth drz
        {
            // Runs on each += of drz. Its flags and type array are the same as dry's, so only the
            // name differs.
            add
            {
                // A handler meant for this event would attach to dry's target if the two name
                // strings were exchanged. GetMethod gives no sign of such a mix-up, because both
                // lookups succeed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_GetTextureWidth>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202D\u206A\u206F\u202D\u202B\u200B\u202A\u202E\u200F\u202D\u202C\u206C\u206C\u206B\u200C\u206B\u202C\u206F\u206B\u200F\u200F\u200B\u206F\u200F\u202A\u202E\u206F\u202A\u206C\u202C\u202A\u206F\u200C\u200C\u200D\u206A\u200C\u206B\u206D\u202B\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Texture)}, null))), value);
            }
            // Runs on each -= of drz. It mirrors the add accessor.
            remove
            {
                // The same single-Texture lookup as in add. The result and value are passed
                // straight to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_GetTextureWidth>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202D\u206A\u206F\u202D\u202B\u200B\u202A\u202E\u200F\u202D\u202C\u206C\u206C\u206B\u200C\u206B\u202C\u206F\u206B\u200F\u200F\u200B\u206F\u200F\u202A\u202E\u206F\u202A\u206C\u202C\u202A\u206F\u200C\u200C\u200D\u206A\u200C\u206B\u206D\u202B\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Texture)}, null))), value);
            }
        }
        
        /// <summary>
        /// The event's delegate type is hook_GetHolesMap. Its target takes TerrainData and four ints.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.Utilities.hook_GetHolesMap dsa
        {
            // Runs on each += of dsa. The lookup requires five parameters in total.
            add
            {
                // For example, a static method with this name taking TerrainData followed by four
                // ints matches. One taking TerrainData and three ints has a different parameter
                // count, so GetMethod returns null for it. The order of the types matters as much
                // as their count.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_GetHolesMap>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206E\u200B\u202C\u206D\u202C\u206B\u202A\u200C\u200C\u206D\u200F\u200D\u202A\u206F\u200B\u200F\u200B\u206D\u200D\u202E\u206E\u202C\u202E\u202A\u206F\u200E\u206B\u202C\u206C\u200E\u200D\u202A\u202D\u202B\u206C\u200E\u200E\u200C\u202A\u206E\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::UnityEngine.TerrainData),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int)}, null))), value);
            }
            // Runs on each -= of dsa. It must repeat all five types in the same order as add.
            remove
            {
                // Dropping or reordering one of the int entries here would make the lookup
                // disagree with add. Remove would then not be given the method that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_GetHolesMap>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206E\u200B\u202C\u206D\u202C\u206B\u202A\u200C\u200C\u206D\u200F\u200D\u202A\u206F\u200B\u200F\u200B\u206D\u200D\u202E\u206E\u202C\u202E\u202A\u206F\u200E\u206B\u202C\u206C\u200E\u200D\u202A\u202D\u202B\u206C\u200E\u200E\u200C\u202A\u206E\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::UnityEngine.TerrainData),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int)}, null))), value);
            }
        }
        
        /// <summary>
        /// The event's delegate type is hook_GetArrayLength. Its target takes System.Array and int.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.Utilities.hook_GetArrayLength dsb
        {
            // Runs on each += of dsb. The first parameter type is written as global::System.Array,
            // since this file's using System would otherwise leave Array unqualified next to the
            // other global:: names.
            add
            {
                // The type array is System.Array then int, so the search is for a static method
                // declared with exactly that pair of parameters under this name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_GetArrayLength>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206F\u202A\u202D\u206E\u206C\u200F\u206F\u200C\u202B\u202C\u206E\u206B\u206C\u206A\u206A\u202A\u200F\u202A\u202D\u206A\u200F\u200F\u202E\u200F\u202E\u206F\u202D\u202B\u200F\u202A\u206E\u200F\u206D\u200C\u202D\u206D\u202E\u200B\u202D\u206D\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::System.Array),
                                typeof(int)}, null))), value);
            }
            // Runs on each -= of dsb. It repeats the Array and int lookup.
            remove
            {
                // The same name, flags and types as add. Remove gets that MethodBase together with
                // value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_GetArrayLength>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206F\u202A\u202D\u206E\u206C\u200F\u206F\u200C\u202B\u202C\u206E\u206B\u206C\u206A\u206A\u202A\u200F\u202A\u202D\u206A\u200F\u200F\u202E\u200F\u202E\u206F\u202D\u202B\u200F\u202A\u206E\u200F\u206D\u200C\u202D\u206D\u202E\u200B\u202D\u206D\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::System.Array),
                                typeof(int)}, null))), value);
            }
        }
        
        /// <summary>
        /// The event's delegate type is hook_EnableKeyword. Its target takes Material and string. That is the same
        /// parameter list as the target of dsf, so only the name keeps the two apart.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.Utilities.hook_EnableKeyword dsc
        {
            // Runs on each += of dsc. This target shares the Material and string parameter list
            // with dsf's target.
            add
            {
                // Because the two type arrays are the same, GetMethod cannot catch a wrong name
                // here. A swapped string would still resolve, just to the other method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_EnableKeyword>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202C\u200B\u206E\u202C\u202A\u200F\u200B\u206A\u206B\u202A\u202D\u206C\u206D\u206C\u206A\u200B\u202A\u202E\u202C\u206B\u202D\u206A\u200E\u200B\u200B\u202A\u202A\u206E\u200E\u200F\u202C\u200F\u206A\u202A\u200B\u206B\u202B\u202A\u206E\u200F\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Material),
                                typeof(string)}, null))), value);
            }
            // Runs on each -= of dsc. It looks the method up again rather than keeping the one
            // found by add.
            remove
            {
                // Keep this string identical to the one in add. A mismatch would send Remove a
                // different MethodBase, or null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_EnableKeyword>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202C\u200B\u206E\u202C\u202A\u200F\u200B\u206A\u206B\u202A\u202D\u206C\u206D\u206C\u206A\u200B\u202A\u202E\u202C\u206B\u202D\u206A\u200E\u200B\u200B\u202A\u202A\u206E\u200E\u200F\u202C\u200F\u206A\u202A\u200B\u206B\u202B\u202A\u206E\u200F\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Material),
                                typeof(string)}, null))), value);
            }
        }
        
        /// <summary>
        /// The event's delegate type is hook_SetRenderQueue. Its target takes Material and int.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.Utilities.hook_SetRenderQueue dsd
        {
            // Runs on each += of dsd. The type argument hook_SetRenderQueue has to fit the target
            // that this lookup resolves.
            add
            {
                // Material followed by int. Only a static method whose second parameter is int
                // matches, so an overload with a different second type is not chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_SetRenderQueue>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200B\u202B\u200C\u200B\u202B\u200B\u200E\u202B\u200C\u206E\u200F\u202C\u202B\u200F\u206B\u206E\u202C\u206D\u202B\u202E\u202D\u206F\u200B\u202D\u202E\u202E\u206D\u206E\u206D\u200B\u202D\u202C\u206F\u206A\u206C\u206E\u200D\u206F\u202C\u200D\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Material),
                                typeof(int)}, null))), value);
            }
            // Runs on each -= of dsd. It repeats the add lookup.
            remove
            {
                // It calls Remove with the same Material and int target and the handler passed to
                // -=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_SetRenderQueue>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200B\u202B\u200C\u200B\u202B\u200B\u200E\u202B\u200C\u206E\u200F\u202C\u202B\u200F\u206B\u206E\u202C\u206D\u202B\u202E\u202D\u206F\u200B\u202D\u202E\u202E\u206D\u206E\u206D\u200B\u202D\u202C\u206F\u206A\u206C\u206E\u200D\u206F\u202C\u200D\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Material),
                                typeof(int)}, null))), value);
            }
        }
        
        /// <summary>
        /// The event's delegate type is hook_SetFloat. Its target takes Material, string and float.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.Utilities.hook_SetFloat dse
        {
            // Runs on each += of dse. The lookup needs three parameters in order.
            add
            {
                // Material, string, float. A method with this name but a different count or order
                // of these types would not be the one returned.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_SetFloat>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202C\u202D\u206B\u206D\u200F\u200E\u200F\u202A\u200F\u202B\u202A\u206A\u202D\u202B\u200C\u206B\u206C\u200D\u200B\u202A\u202D\u206E\u200F\u202D\u200E\u202D\u202D\u206E\u200F\u202C\u206B\u202A\u206E\u206E\u200F\u202C\u200F\u206D\u202A\u206F\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Material),
                                typeof(string),
                                typeof(float)}, null))), value);
            }
            // Runs on each -= of dse. It resolves the same three-parameter method as add.
            remove
            {
                // The array must match add's entry for entry, including the third entry, float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_SetFloat>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202C\u202D\u206B\u206D\u200F\u200E\u200F\u202A\u200F\u202B\u202A\u206A\u202D\u202B\u200C\u206B\u206C\u200D\u200B\u202A\u202D\u206E\u200F\u202D\u200E\u202D\u202D\u206E\u200F\u202C\u206B\u202A\u206E\u206E\u200F\u202C\u200F\u206D\u202A\u206F\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Material),
                                typeof(string),
                                typeof(float)}, null))), value);
            }
        }
        
        /// <summary>
        /// The event's delegate type is hook_HasMaterialProperty. Its target takes Material and string, the same list as
        /// dsc, and differs only by name.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.Utilities.hook_HasMaterialProperty dsf
        {
            // Runs on each += of dsf. Its flags and type array are identical to dsc's.
            add
            {
                // The name string is the only thing that makes this resolve to a different method
                // than dsc's lookup. Edits to either string should be checked against the other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_HasMaterialProperty>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200C\u206B\u202C\u200B\u200C\u206A\u206C\u200C\u200D\u200B\u206A\u206C\u206B\u206B\u200D\u202A\u200F\u206F\u206B\u206F\u206A\u202A\u206F\u206F\u206D\u206D\u200B\u202A\u206A\u200F\u200D\u202B\u206C\u200D\u200B\u206D\u206F\u200B\u202D\u206A\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Material),
                                typeof(string)}, null))), value);
            }
            // Runs on each -= of dsf. It repeats the Material and string lookup.
            remove
            {
                // The same name as in add. Remove receives this target and value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_HasMaterialProperty>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200C\u206B\u202C\u200B\u200C\u206A\u206C\u200C\u200D\u200B\u206A\u206C\u206B\u206B\u200D\u202A\u200F\u206F\u206B\u206F\u206A\u202A\u206F\u206F\u206D\u206D\u200B\u202A\u206A\u200F\u200D\u202B\u206C\u200D\u200B\u206D\u206F\u200B\u202D\u206A\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Material),
                                typeof(string)}, null))), value);
            }
        }
        
        /// <summary>
        /// The event's delegate type is hook_CreateStringBuilder. Each event in this class registers a hook on one
        /// static method of the AmazingAssets.TerrainToMesh.Utilities type, and unregisters it
        /// again. Handlers attach with += and detach with -=.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.Utilities.hook_CreateStringBuilder dsg
        {
            // Runs on each += of dsg. This target takes no parameters.
            add
            {
                // new Type[0] asks GetMethod for a static overload with no parameters under this
                // name. Passing null in its place would not mean the same thing to GetMethod.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_CreateStringBuilder>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202C\u206D\u206F\u206C\u202C\u206D\u206B\u202C\u200E\u206A\u200E\u202E\u200B\u206B\u202C\u206C\u200E\u206B\u200D\u202C\u200C\u202A\u202C\u202E\u206B\u200C\u206E\u200C\u206A\u206C\u202E\u202E\u206D\u206B\u202D\u206B\u200B\u202E\u202C\u206D\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[0], null))), value);
            }
            // Runs on each -= of dsg. It repeats the parameterless lookup.
            remove
            {
                // The empty type array here must stay in step with add, so that Remove gets the
                // same no-argument method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_CreateStringBuilder>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202C\u206D\u206F\u206C\u202C\u206D\u206B\u202C\u200E\u206A\u200E\u202E\u200B\u206B\u202C\u206C\u200E\u206B\u200D\u202C\u200C\u202A\u202C\u202E\u206B\u200C\u206E\u200C\u206A\u206C\u202E\u202E\u206D\u206B\u202D\u206B\u200B\u202E\u202C\u206D\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// The event's delegate type is hook_AppendString. Its target takes StringBuilder and string.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.Utilities.hook_AppendString dsh
        {
            // Runs on each += of dsh. StringBuilder is written as
            // global::System.Text.StringBuilder because this file has no using for System.Text.
            add
            {
                // StringBuilder followed by string, in that order. A method taking them the other
                // way round would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_AppendString>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206B\u202E\u200B\u200E\u202D\u200E\u206C\u200E\u200B\u200E\u206A\u206F\u202C\u202C\u206E\u200B\u200F\u200D\u202B\u202B\u206C\u202E\u206F\u206C\u206B\u206D\u206A\u200D\u202A\u206D\u202B\u202C\u202C\u202A\u200E\u202D\u200E\u200F\u206F\u202D\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::System.Text.StringBuilder),
                                typeof(string)}, null))), value);
            }
            // Runs on each -= of dsh. It mirrors the add lookup.
            remove
            {
                // The same name and type pair as add. Remove is given that method and value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_AppendString>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206B\u202E\u200B\u200E\u202D\u200E\u206C\u200E\u200B\u200E\u206A\u206F\u202C\u202C\u206E\u200B\u200F\u200D\u202B\u202B\u206C\u202E\u206F\u206C\u206B\u206D\u206A\u200D\u202A\u206D\u202B\u202C\u202C\u202A\u200E\u202D\u200E\u200F\u206F\u202D\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::System.Text.StringBuilder),
                                typeof(string)}, null))), value);
            }
        }
        
        /// <summary>
        /// The event's delegate type is hook_GetNormals. Its target takes a single Mesh.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.Utilities.hook_GetNormals dsi
        {
            // Runs on each += of dsi. It is the first of four events whose targets take a single
            // Mesh.
            add
            {
                // All four single-Mesh events use the same flags and type array. Here, as in dsj,
                // dsk and dsl, the exact name string is what picks out this one target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_GetNormals>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206C\u202C\u200F\u206D\u202A\u202E\u206B\u200C\u200E\u202D\u202D\u206A\u206D\u206B\u202D\u200C\u200C\u202C\u200F\u206E\u202B\u206B\u206A\u202C\u206F\u206A\u200C\u206E\u206B\u202C\u200F\u206B\u206A\u202C\u206B\u202D\u202C\u206E\u206C\u200D\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Mesh)}, null))), value);
            }
            // Runs on each -= of dsi. It repeats the single-Mesh lookup.
            remove
            {
                // The same string as in add. Copying a string from another single-Mesh event would
                // still compile and resolve, but to the wrong method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_GetNormals>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u206C\u202C\u200F\u206D\u202A\u202E\u206B\u200C\u200E\u202D\u202D\u206A\u206D\u206B\u202D\u200C\u200C\u202C\u200F\u206E\u202B\u206B\u206A\u202C\u206F\u206A\u200C\u206E\u206B\u202C\u200F\u206B\u206A\u202C\u206B\u202D\u202C\u206E\u206C\u200D\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Mesh)}, null))), value);
            }
        }
        
        /// <summary>
        /// The event's delegate type is hook_GetTriangles. Its target also takes a single Mesh, and the name is
        /// what tells it apart from the other single-Mesh targets.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.Utilities.hook_GetTriangles dsj
        {
            // Runs on each += of dsj. Its single-Mesh lookup differs from dsi's only in the name.
            add
            {
                // The type argument hook_GetTriangles and this name string must describe the same
                // target, because the parameter list cannot tell the candidates apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_GetTriangles>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202E\u200D\u206E\u200D\u200D\u206E\u200F\u206C\u200C\u206C\u202B\u200E\u200F\u200B\u200C\u202C\u200D\u206B\u206B\u206B\u206A\u202B\u200C\u206C\u206A\u202E\u200C\u206E\u206C\u206C\u202B\u200B\u200B\u206F\u202E\u200C\u200C\u200C\u200D\u200C\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Mesh)}, null))), value);
            }
            // Runs on each -= of dsj. It performs the same lookup again before calling Remove.
            remove
            {
                // Keep the string identical to add's so that Remove receives the hooked method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_GetTriangles>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u202E\u200D\u206E\u200D\u200D\u206E\u200F\u206C\u200C\u206C\u202B\u200E\u200F\u200B\u200C\u202C\u200D\u206B\u206B\u206B\u206A\u202B\u200C\u206C\u206A\u202E\u200C\u206E\u206C\u206C\u202B\u200B\u200B\u206F\u202E\u200C\u200C\u200C\u200D\u200C\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Mesh)}, null))), value);
            }
        }
        
        /// <summary>
        /// The event's delegate type is hook_GetVertices. Its target takes a single Mesh, so only the name
        /// string decides which method is hooked.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.Utilities.hook_GetVertices dsk
        {
            // Runs on each += of dsk, the third event with a single Mesh parameter.
            add
            {
                // Static lookup with one Mesh parameter. The returned MethodInfo is widened to
                // MethodBase and passed with the handler to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_GetVertices>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200B\u206A\u202B\u202D\u202C\u200B\u200F\u200B\u202C\u206A\u200E\u202B\u202E\u202E\u200C\u202B\u200F\u200D\u202C\u200E\u200F\u200F\u202E\u200F\u200B\u202C\u202D\u202E\u202D\u200D\u206B\u206C\u200F\u200B\u202E\u206E\u202D\u202A\u206E\u206E\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Mesh)}, null))), value);
            }
            // Runs on each -= of dsk. It repeats the add lookup.
            remove
            {
                // The same name and array as add. Remove is called with the handler that was
                // passed to -=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_GetVertices>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200B\u206A\u202B\u202D\u202C\u200B\u200F\u200B\u202C\u206A\u200E\u202B\u202E\u202E\u200C\u202B\u200F\u200D\u202C\u200E\u200F\u200F\u202E\u200F\u200B\u202C\u202D\u202E\u202D\u200D\u206B\u206C\u200F\u200B\u202E\u206E\u202D\u202A\u206E\u206E\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Mesh)}, null))), value);
            }
        }
        
        /// <summary>
        /// The event's delegate type is hook_GetUV. Its target takes a single Mesh. This is the fourth
        /// event with that parameter list, so take care to keep each name paired with its own
        /// event.
        /// </summary>
        public static event global::On.AmazingAssets.TerrainToMesh.Utilities.hook_GetUV dsl
        {
            // Runs on each += of dsl, the last single-Mesh event.
            add
            {
                // The string here is the only thing that keeps this lookup from resolving to the
                // targets of dsi, dsj or dsk.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_GetUV>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200B\u206D\u202B\u206B\u206C\u200F\u200D\u202B\u206F\u200B\u200C\u202B\u200C\u202D\u202A\u200F\u206C\u206C\u206C\u200C\u200E\u206A\u202D\u202E\u206F\u200F\u200F\u202C\u206D\u200E\u200F\u202B\u200B\u206E\u200C\u202C\u206A\u206A\u200E\u202A\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Mesh)}, null))), value);
            }
            // Runs on each -= of dsl. It looks the method up again, just as the other remove
            // accessors do.
            remove
            {
                // This string must match the one in add exactly, or Remove will be passed a
                // different single-Mesh method than the one the handler was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AmazingAssets.TerrainToMesh.Utilities.hook_GetUV>(((global::System.Reflection.MethodBase)(typeof(global::AmazingAssets.TerrainToMesh.Utilities).GetMethod("\u200B\u206D\u202B\u206B\u206C\u200F\u200D\u202B\u206F\u200B\u200C\u202B\u200C\u202D\u202A\u200F\u206C\u206C\u206C\u200C\u200E\u206A\u202D\u202E\u206F\u200F\u200F\u202C\u206D\u200E\u200F\u202B\u200B\u206E\u200C\u202C\u206A\u206A\u200E\u202A\u202E", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Mesh)}, null))), value);
            }
        }
    }
}

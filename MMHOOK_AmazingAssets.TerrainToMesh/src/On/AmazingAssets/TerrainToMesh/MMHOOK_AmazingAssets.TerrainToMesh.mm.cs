/*
 * Exposes static events that attach and detach MonoMod detour hooks on methods of the
 * AmazingAssets TerrainToMeshDataExtractor class. Each event's add accessor finds one target
 * method by reflection, from a name, Static or Instance binding flags and an exact parameter-type
 * array, and passes it with the subscriber's delegate to HookEndpointManager.Add. The remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. No state is kept here:
 * every subscription goes straight to HookEndpointManager, and each add or remove runs a fresh
 * reflection lookup. Overloads that share a target name are told apart only by their Type arrays,
 * which is why several events use the same name string.
 */
namespace On.AmazingAssets.TerrainToMesh
{
    using global::System;

    public static partial class TerrainToMeshDataExtractor
    {
        /// <summary>
        /// Hooks a static method of the target class that takes a Texture2D followed by a Texture,
        /// in that order. The name literal below must match the target method's name character for
        /// character, because GetMethod is called without IgnoreCase and compares names exactly.
        /// </summary>
        public static event TerrainToMeshDataExtractor.qf CopyToTexture2D
        {
            // The event has no backing field, so a handler added here is held by
            // HookEndpointManager against the resolved MethodInfo and not by this class.
            add
            {
                // Public and NonPublic are both set, so the lookup succeeds whatever the target's
                // access modifier is. Static rules out instance methods, so an instance method
                // with the same name and parameters would not be found by this call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TerrainToMeshDataExtractor.qf>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206A\u200E\u202E\u200E\u202A\u202A\u202E\u202D\u200E\u202E\u206F\u200E\u206F\u202A\u206C\u202E\u206C\u206E\u202E\u202E\u206F\u206B\u206A\u206F\u202C\u202C\u202E\u200C\u202D\u200F\u200C\u206D\u206C\u200D\u202E\u202C\u200E\u206E\u202C\u200F\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.Texture), }, null), value);
            }
            // Remove has to resolve the same MethodInfo that add used, so its name, flags and Type
            // array repeat the add lookup exactly. Editing only one side would make Remove look up
            // a different method from the one the handler was attached to.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TerrainToMeshDataExtractor.qf>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206A\u200E\u202E\u200E\u202A\u202A\u202E\u202D\u200E\u202E\u206F\u200E\u206F\u202A\u206C\u202E\u206C\u206E\u202E\u202E\u206F\u206B\u206A\u206F\u202C\u202C\u202E\u200C\u202D\u200F\u200C\u206D\u206C\u200D\u202E\u202C\u200E\u206E\u202C\u200F\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.Texture), }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance overload of ExportSplatmapMaterial that takes a single bool. The
        /// Instance flag means the hooked method runs on a particular extractor object rather than
        /// on the type, unlike the Static lookups used by several other events here.
        /// </summary>
        public static event hook_ExportSplatmapMaterial ExportSplatmapMaterial
        {
            add
            {
                // The one-element Type array selects the bool overload. An ExportSplatmapMaterial
                // overload with a different parameter list would not match this lookup, and calls
                // to it would not reach this handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExportSplatmapMaterial>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportSplatmapMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), }, null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly, with the same Instance flags and the same single
                // bool type, so the handler is detached from the method it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExportSplatmapMaterial>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportSplatmapMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// Targets ExportSplatmapMaterial2DArray with five parameters: four Texture2DArray values
        /// followed by one bool. The Type array must follow the declared parameter order, so an
        /// array that put the bool first would describe a different signature and match nothing.
        /// </summary>
        public static event hook_ExportSplatmapMaterial2DArray ExportSplatmapMaterial2DArray
        {
            add
            {
                // The four Texture2DArray entries are listed one per parameter. The lookup matches
                // on each position, not on a count of distinct types, so dropping one entry would
                // ask for a four-parameter overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExportSplatmapMaterial2DArray>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportSplatmapMaterial2DArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2DArray), typeof(global::UnityEngine.Texture2DArray), typeof(global::UnityEngine.Texture2DArray), typeof(global::UnityEngine.Texture2DArray), typeof(bool), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExportSplatmapMaterial2DArray>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportSplatmapMaterial2DArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2DArray), typeof(global::UnityEngine.Texture2DArray), typeof(global::UnityEngine.Texture2DArray), typeof(global::UnityEngine.Texture2DArray), typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless ExportTreeData overload. The empty Type array is all that
        /// separates it from the four-int and six-int overloads, which are hooked by the next two
        /// events.
        /// </summary>
        public static event hook_ExportTreeData ExportTreeData
        {
            add
            {
                // An empty Type array is passed on purpose. With three instance methods named
                // ExportTreeData, a GetMethod call given only a name and flags would throw
                // AmbiguousMatchException, while an explicit empty array picks out the overload
                // that takes no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExportTreeData>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportTreeData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExportTreeData>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportTreeData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the ExportTreeData overload that takes four ints. A call such as ExportTreeData(a,
        /// b, c, d) reaches this event's handlers, while calls with no arguments or with six ints
        /// reach the sibling events. Each event only ever sees calls to its own overload.
        /// </summary>
        public static event hook_ExportTreeData_int_int_int_int ExportTreeData_int_int_int_int
        {
            add
            {
                // Four typeof(int) entries match four int parameters in place. A method declared
                // with long or float in any of those positions would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExportTreeData_int_int_int_int>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportTreeData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExportTreeData_int_int_int_int>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportTreeData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), }, null), value);
            }
        }

        /// <summary>
        /// Hooks the six-int ExportTreeData overload. To watch every tree-data export path, a
        /// handler has to be added to all three ExportTreeData events separately, because nothing
        /// here forwards between overloads.
        /// </summary>
        public static event hook_ExportTreeData_int_int_int_int_int_int ExportTreeData_int_int_int_int_int_int
        {
            add
            {
                // Six int entries here against four in the previous event is the only difference
                // between the two lookups. Name and flags are identical, so a miscounted array
                // would silently bind to the other overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExportTreeData_int_int_int_int_int_int>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportTreeData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExportTreeData_int_int_int_int_int_int>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportTreeData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), }, null), value);
            }
        }

        /// <summary>
        /// Hooks a static method whose nine parameters are a TerrainData, six ints and two bools,
        /// in that order. A handler should be written against this signature as resolved by the
        /// lookup.
        /// </summary>
        public static event TerrainToMeshDataExtractor.hook_ExportTreeMeshesMcl_int_int_int_int_int_int_bool_bool GrassDataFromTerrain
        {
            add
            {
                // The name literal is passed through unchanged and must equal the target's name
                // exactly. The nine-entry Type array then picks the overload among any static
                // methods that share that name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TerrainToMeshDataExtractor.hook_ExportTreeMeshesMcl_int_int_int_int_int_int_bool_bool>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200F\u200C\u202B\u200D\u206E\u200D\u202B\u206A\u206C\u202B\u206B\u200D\u200B\u202C\u202A\u206C\u206C\u206E\u206C\u206F\u206D\u200B\u202B\u200F\u200C\u206C\u200D\u202D\u202B\u206D\u200B\u206F\u200C\u206C\u206E\u206C\u206D\u206B\u202B\u200E\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainData), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TerrainToMeshDataExtractor.hook_ExportTreeMeshesMcl_int_int_int_int_int_int_bool_bool>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200F\u200C\u202B\u200D\u206E\u200D\u202B\u206A\u206C\u202B\u206B\u200D\u200B\u202C\u202A\u206C\u206C\u206E\u206C\u206F\u206D\u200B\u202B\u200F\u200C\u206C\u200D\u202D\u202B\u206D\u200B\u206F\u200C\u206C\u206E\u206C\u206D\u206B\u202B\u200E\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainData), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// Hooks the ExportGrassData overload taking an int and a float. Three ExportGrassData
        /// overloads are hooked in this class, with two, six and eight parameters, and all of them
        /// end in a float.
        /// </summary>
        public static event hook_ExportGrassData_int_float ExportGrassData_int_float
        {
            add
            {
                // The two-entry array (int, float) keeps this lookup from binding to the
                // six-parameter or eight-parameter overload. All three are instance methods with
                // the same name, so the array alone decides which one is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExportGrassData_int_float>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportGrassData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExportGrassData_int_float>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportGrassData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// Hooks the six-parameter ExportGrassData overload: five ints followed by a float.
        /// </summary>
        public static event hook_ExportGrassData_int_int_int_int_int_float ExportGrassData_int_int_int_int_int_float
        {
            add
            {
                // Counting the array gives five typeof(int) and one typeof(float), six entries in
                // all. Each entry must line up with the target's parameter at the same position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExportGrassData_int_int_int_int_int_float>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportGrassData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExportGrassData_int_int_int_int_int_float>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportGrassData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// Hooks the eight-parameter ExportGrassData overload: seven ints followed by a float.
        /// </summary>
        public static event hook_ExportGrassData_int_int_int_int_int_int_int_float ExportGrassData_int_int_int_int_int_int_int_float
        {
            add
            {
                // Seven int entries precede the float. This is two more ints than the previous
                // event, and that difference is what sends each lookup to a different overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExportGrassData_int_int_int_int_int_int_int_float>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportGrassData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExportGrassData_int_int_int_int_int_int_int_float>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportGrassData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// Hooks the ExportDetailMeshData overload taking an int and a float. Its three overloads
        /// share the two-, six- and eight-parameter shapes of the ExportGrassData events, so the
        /// same care with array length applies.
        /// </summary>
        public static event hook_ExportDetailMeshData_int_float ExportDetailMeshData_int_float
        {
            add
            {
                // Instance binding with (int, float) matches only the two-parameter
                // ExportDetailMeshData. Calls to the longer overloads do not pass through this
                // handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExportDetailMeshData_int_float>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportDetailMeshData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExportDetailMeshData_int_float>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportDetailMeshData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// Hooks the ExportDetailMeshData overload with five ints and a float, six parameters in
        /// total.
        /// </summary>
        public static event hook_ExportDetailMeshData_int_int_int_int_int_float ExportDetailMeshData_int_int_int_int_int_float
        {
            add
            {
                // The array order is five ints and then the float. A target that took the float
                // earlier would not match, even with the same parameter count.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExportDetailMeshData_int_int_int_int_int_float>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportDetailMeshData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExportDetailMeshData_int_int_int_int_int_float>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportDetailMeshData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// Hooks the ExportDetailMeshData overload with seven ints and a float, eight parameters in
        /// total.
        /// </summary>
        public static event hook_ExportDetailMeshData_int_int_int_int_int_int_int_float ExportDetailMeshData_int_int_int_int_int_int_int_float
        {
            add
            {
                // Eight entries in total, seven of them int. Add and remove below use the same
                // array, so attach and detach resolve the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExportDetailMeshData_int_int_int_int_int_int_int_float>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportDetailMeshData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExportDetailMeshData_int_int_int_int_int_int_int_float>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("ExportDetailMeshData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// Hooks a static method with twelve parameters: TerrainData, bool, six ints, two bools, an
        /// int and a float. Compared with the nine-parameter lookup above, it adds a bool after the
        /// TerrainData and a trailing int and float.
        /// </summary>
        public static event TerrainToMeshDataExtractor.hook_ExportDetailMeshesMcl_Int_Int_Int_Int_Int_Int_Int_Bool_Bool_Int_Float DetailMeshDataFromTerrain
        {
            add
            {
                // A twelve-entry Type array must match all twelve parameters in order. For
                // example, if the target's leading bool came after the TerrainData in the
                // declaration but were listed later here, the lookup would find no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TerrainToMeshDataExtractor.hook_ExportDetailMeshesMcl_Int_Int_Int_Int_Int_Int_Int_Bool_Bool_Int_Float>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u202C\u206B\u206E\u200B\u202D\u202C\u202A\u202A\u206A\u200E\u202E\u200E\u206B\u200D\u200E\u202C\u202A\u202A\u206D\u202D\u202C\u202E\u206D\u202C\u206B\u200E\u202D\u200E\u200D\u206F\u206E\u202C\u206C\u200D\u206E\u200D\u202D\u202B\u206A\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainData), typeof(bool), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(float), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TerrainToMeshDataExtractor.hook_ExportDetailMeshesMcl_Int_Int_Int_Int_Int_Int_Int_Bool_Bool_Int_Float>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u202C\u206B\u206E\u200B\u202D\u202C\u202A\u202A\u206A\u200E\u202E\u200E\u206B\u200D\u200E\u202C\u202A\u202A\u206D\u202D\u202C\u202E\u206D\u202C\u206B\u200E\u202D\u200E\u200D\u206F\u206E\u202C\u206C\u200D\u206E\u200D\u202D\u202B\u206A\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainData), typeof(bool), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// Hooks a static method that takes a single TerrainData argument, resolved through the
        /// name literal and a one-entry Type array.
        /// </summary>
        public static event TerrainToMeshDataExtractor.ql ValidateTerrainData
        {
            add
            {
                // Static binding with a single TerrainData parameter type. An instance method or
                // one with extra parameters under the same name would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TerrainToMeshDataExtractor.ql>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u202E\u206F\u202E\u206A\u206A\u206D\u200B\u200C\u206C\u200B\u202D\u206A\u202A\u200C\u206D\u202A\u206B\u206E\u206E\u202E\u200F\u206F\u206B\u206E\u206E\u200C\u206F\u206C\u200E\u202E\u206F\u202B\u202C\u200C\u200E\u206A\u206D\u206F\u202E\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainData), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TerrainToMeshDataExtractor.ql>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u202E\u206F\u202E\u206A\u206A\u206D\u200B\u200C\u206C\u200B\u202D\u206A\u202A\u200C\u206D\u202A\u206B\u206E\u206E\u202E\u200F\u206F\u206B\u206E\u206E\u200C\u206F\u206C\u200E\u202E\u206F\u202B\u202C\u200C\u200E\u206A\u206D\u206F\u202E\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainData), }, null), value);
            }
        }

        /// <summary>
        /// Hooks a static method whose single parameter is declared as System.Array.
        /// </summary>
        public static event TerrainToMeshDataExtractor.qn ClearArray
        {
            add
            {
                // typeof(System.Array) matches a parameter declared as Array. A parameter declared
                // as a concrete array type such as float[] cannot accept the general Array type,
                // so such a method would not be matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TerrainToMeshDataExtractor.qn>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202B\u202B\u206D\u202D\u206B\u206F\u200F\u200D\u200D\u202E\u206B\u200B\u200F\u206E\u200F\u200D\u202C\u206D\u202C\u202D\u206D\u200B\u202E\u200B\u200D\u200D\u202D\u202C\u200C\u206E\u206D\u206A\u206C\u200F\u202D\u206A\u200C\u200E\u206A\u206A\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Array), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TerrainToMeshDataExtractor.qn>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202B\u202B\u206D\u202D\u206B\u206F\u200F\u200D\u200D\u202E\u206B\u200B\u200F\u206E\u200F\u200D\u202C\u206D\u202C\u202D\u206D\u200B\u202E\u200B\u200D\u200D\u202D\u202C\u200C\u206E\u206D\u206A\u206C\u200F\u202D\u206A\u200C\u200E\u206A\u206A\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Array), }, null), value);
            }
        }

        /// <summary>
        /// Hooks a static method that takes a TerrainData followed by two floats, three parameters
        /// in all.
        /// </summary>
        public static event TerrainToMeshDataExtractor.qp SampleTerrainData
        {
            add
            {
                // The two typeof(float) entries must both be float. A method taking double in
                // either position would not be matched by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TerrainToMeshDataExtractor.qp>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202C\u200F\u200E\u200E\u200D\u200D\u206D\u200F\u200E\u200E\u200E\u202D\u200B\u206A\u206A\u200C\u202D\u206F\u200E\u202C\u202C\u200C\u206A\u202B\u206A\u202E\u200F\u202D\u206E\u206C\u200F\u206E\u200D\u202D\u200B\u202D\u200D\u200B\u200D\u206F\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainData), typeof(float), typeof(float), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TerrainToMeshDataExtractor.qp>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202C\u200F\u200E\u200E\u200D\u200D\u206D\u200F\u200E\u200E\u200E\u202D\u200B\u206A\u206A\u200C\u202D\u206F\u200E\u202C\u202C\u200C\u206A\u202B\u206A\u202E\u200F\u202D\u206E\u206C\u200F\u206E\u200D\u202D\u200B\u202D\u200D\u200B\u200D\u206F\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainData), typeof(float), typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// Hooks a static method that takes no parameters. The empty Type array asks for the
        /// zero-argument overload specifically, and there is no instance to bind to because of the
        /// Static flag.
        /// </summary>
        public static event TerrainToMeshDataExtractor.qr StaticReset
        {
            add
            {
                // With Static and an empty Type array, only a parameterless static method with
                // exactly this name qualifies. Any overload of it that takes arguments is left
                // unhooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TerrainToMeshDataExtractor.qr>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u206B\u206F\u206A\u206B\u206C\u200D\u200B\u206B\u202C\u206B\u200D\u206E\u200F\u202B\u200F\u206A\u206E\u206B\u206B\u202D\u206C\u202D\u200C\u202C\u202D\u206B\u200B\u200E\u202E\u202B\u202C\u206D\u200C\u200C\u202B\u200E\u202B\u202D\u200E\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TerrainToMeshDataExtractor.qr>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u206B\u206F\u206A\u206B\u206C\u200D\u200B\u206B\u202C\u206B\u200D\u206E\u200F\u202B\u200F\u206A\u206E\u206B\u206B\u202D\u206C\u202D\u200C\u202C\u202D\u206B\u200B\u200E\u202E\u202B\u202C\u206D\u200C\u200C\u202B\u200E\u202B\u202D\u200E\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks a static method that takes a UnityEngine.Mesh and a
        /// UnityEngine.Rendering.IndexFormat, in that order.
        /// </summary>
        public static event TerrainToMeshDataExtractor.qt SetMeshIndexFormat
        {
            add
            {
                // IndexFormat is an enum, so its Type entry must be that enum type itself. A
                // parameter declared as int in that position would not be matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TerrainToMeshDataExtractor.qt>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206D\u200F\u202E\u200C\u206E\u206D\u200B\u200C\u202B\u206D\u200D\u202A\u206A\u206D\u200B\u206F\u206D\u206A\u202D\u206B\u200B\u202C\u200E\u200F\u206A\u206D\u206E\u202A\u202A\u206F\u200F\u206E\u202A\u206A\u206C\u202C\u200F\u202B\u202B\u200F\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Rendering.IndexFormat), }, null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly, with Mesh then IndexFormat under Static binding,
                // so removal targets the same method the handler was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TerrainToMeshDataExtractor.qt>(
                    typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206D\u200F\u202E\u200C\u206E\u206D\u200B\u200C\u202B\u206D\u200D\u202A\u206A\u206D\u200B\u206F\u206D\u206A\u202D\u206B\u200B\u202C\u200E\u200F\u206A\u206D\u206E\u202A\u202A\u206F\u200F\u206E\u202A\u206A\u206C\u202C\u200F\u202B\u202B\u200F\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Rendering.IndexFormat), }, null), value);
            }
        }
    }
}

#pragma warning disable CS1591
#pragma warning disable CS0436
namespace On.AmazingAssets.TerrainToMesh
{
    /// <summary>
    /// Holds no fields; registrations are passed to HookEndpointManager rather than kept here, so
    /// they stay in force until removed. Instance targets are looked up with BindingFlags.Instance
    /// and receive the TerrainToMeshConversionDetails object as self. Targets that take a Mesh are
    /// looked up with BindingFlags.Static and receive that Mesh as self.
    /// </summary>
    public static class TerrainToMeshConversionDetails
    {
        /// <summary>
        /// Hooks the parameterless instance method named Start. Handlers get an orig_Start and the
        /// instance; if a handler does not call orig, the method's own body does not run for that
        /// call.
        /// </summary>
        public static event hook_Start Start
        {
            // Runs on +=. Nothing is cached in this class, so the reflection lookup is repeated on
            // every subscription and again on every removal.
            add
            {
                // Public | NonPublic finds the method whatever its access level, and the empty
                // Type array limits the match to an overload with no parameters. The lookup must
                // match name, flags and parameter list exactly, so if the target's signature
                // changes, this lookup must change with it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Runs on -=. Pass the same delegate that was added so HookEndpointManager can match
            // it to the existing registration.
            remove
            {
                // Repeats the add lookup argument for argument. If the two ever differ, removal
                // would target a different method than the one that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks a parameterless instance method that is found by a string name which is not
        /// readable here. The event name is the only readable label for this target, and the string
        /// must be copied exactly if this accessor is edited.
        /// </summary>
        public static event hook_RefreshDetails RefreshDetails
        {
            add
            {
                // Uses the same Instance flags and empty Type array as Start, so only the
                // parameterless overload with that name is bound.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RefreshDetails>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u202D\u206E\u200E\u206D\u202D\u200D\u206A\u200E\u206B\u200F\u200D\u200C\u200C\u202E\u202B\u200F\u206E\u200E\u206F\u202A\u200C\u206A\u202C\u200E\u202E\u206F\u202E\u202D\u206A\u206F\u206D\u200E\u206E\u206C\u200F\u200F\u200B\u206E\u200C\u206C\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Uses the same string as the add accessor. Both strings must change together, or
                // add and remove will resolve different methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RefreshDetails>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u202D\u206E\u200E\u206D\u202D\u200D\u206A\u200E\u206B\u200F\u200D\u200C\u200C\u202E\u202B\u200F\u206E\u200E\u206F\u202A\u200C\u206A\u202C\u200E\u202E\u206F\u202E\u202D\u206A\u206F\u206D\u200E\u206E\u206C\u200F\u200F\u200B\u206E\u200C\u206C\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks an instance method that takes two Mesh values and a bool. The delegates name these
        /// initialMesh, conversionResult and adaptLightmap, in that order.
        /// </summary>
        public static event hook_StoreMeshDetails StoreMeshDetails
        {
            add
            {
                // The Type array order (Mesh, Mesh, bool) selects the overload and must match the
                // target's parameter order. The two Mesh arguments cannot be told apart by type,
                // only by position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoreMeshDetails>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u200E\u206F\u206C\u202D\u200C\u206E\u206A\u206D\u206C\u200F\u200D\u200B\u200C\u202A\u200F\u202E\u200B\u206B\u200D\u206A\u200D\u202B\u202B\u202C\u202E\u200B\u206C\u206D\u200D\u206D\u202C\u206E\u200B\u206D\u206A\u200D\u206E\u202C\u202E\u206E\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Mesh), typeof(UnityEngine.Mesh), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoreMeshDetails>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u200E\u206F\u206C\u202D\u200C\u206E\u206A\u206D\u206C\u200F\u200D\u200B\u200C\u202A\u200F\u202E\u200B\u206B\u200D\u206A\u200D\u202B\u202B\u202C\u202E\u200B\u206C\u206D\u200D\u206D\u202C\u206E\u200B\u206D\u206A\u200D\u206E\u202C\u202E\u206E\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Mesh), typeof(UnityEngine.Mesh), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks a parameterless instance method. The handler sees only orig and the instance, so
        /// any data it needs must be read from that instance.
        /// </summary>
        public static event hook_SplitMeshTo24BitMeshes SplitMeshTo24BitMeshes
        {
            add
            {
                // Uses the same Instance flags and empty Type array as RefreshDetails; only the
                // name string selects the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SplitMeshTo24BitMeshes>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u200C\u200D\u200B\u200C\u200B\u206D\u200F\u206E\u206B\u206A\u202E\u206F\u200F\u200C\u202C\u200E\u202E\u200D\u202D\u206E\u200F\u202C\u200E\u202C\u200F\u206D\u200C\u206B\u206D\u206F\u202D\u202C\u202A\u202D\u206D\u200D\u206D\u202A\u200E\u202E\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SplitMeshTo24BitMeshes>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u200C\u200D\u200B\u200C\u200B\u206D\u200F\u206E\u206B\u206A\u202E\u206F\u200F\u200C\u202C\u200E\u202E\u200D\u202D\u206E\u200F\u202C\u200E\u202C\u200F\u206D\u200C\u206B\u206D\u206F\u202D\u202C\u202A\u202D\u206D\u200D\u206D\u202A\u200E\u202E\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor. The handler receives the object under
        /// construction as self, and calling orig runs the constructor body, so state that body
        /// assigns is only in place after orig returns.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name. BindingFlags.Instance with the empty Type array
                // selects the constructor with no parameters, whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks a static method of TerrainToMeshConversionDetails that takes one Mesh and returns
        /// a Vector3 array. Only calls to that method are intercepted; code that reads the Mesh
        /// directly is not affected.
        /// </summary>
        public static event hook_get_Vertices get_Vertices
        {
            add
            {
                // BindingFlags.Static is needed here. With Instance, as used by the earlier
                // events, a static method would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_get_Vertices>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u200B\u200D\u202C\u202C\u202B\u200F\u202E\u206F\u200C\u206A\u206C\u200F\u206A\u202D\u200D\u206F\u206A\u202C\u200E\u206F\u202A\u202B\u202B\u206F\u202C\u206E\u206B\u206A\u202B\u200B\u202C\u206F\u202A\u200E\u206A\u206E\u200D\u202E\u200C\u206E\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.Mesh) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_get_Vertices>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u200B\u200D\u202C\u202C\u202B\u200F\u202E\u206F\u200C\u206A\u206C\u200F\u206A\u202D\u200D\u206F\u206A\u202C\u200E\u206F\u202A\u202B\u202B\u206F\u202C\u206E\u206B\u206A\u202B\u200B\u202C\u206F\u202A\u200E\u206A\u206E\u200D\u202E\u200C\u206E\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.Mesh) }, null), value);
            }
        }

        /// <summary>
        /// Hooks a static method that takes a Mesh and returns a Vector2 array. The lookup has the
        /// same shape as get_Vertices apart from the name string, because GetMethod does not
        /// consider the return type when matching.
        /// </summary>
        public static event hook_get_UV2 get_UV2
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_get_UV2>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u202D\u200C\u202B\u206D\u200C\u206A\u202E\u200C\u200B\u202E\u200E\u200F\u206A\u202A\u200E\u206D\u206A\u206C\u202B\u200B\u206B\u206E\u200E\u202E\u200E\u202C\u200C\u206D\u206E\u206C\u200C\u206A\u206C\u200B\u206C\u202D\u206F\u206D\u206D\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.Mesh) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_get_UV2>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u202D\u200C\u202B\u206D\u200C\u206A\u202E\u200C\u200B\u202E\u200E\u200F\u206A\u202A\u200E\u206D\u206A\u206C\u202B\u200B\u206B\u206E\u200E\u202E\u200E\u202C\u200C\u206D\u206E\u206C\u200C\u206A\u206C\u200B\u206C\u202D\u206F\u206D\u206D\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.Mesh) }, null), value);
            }
        }

        /// <summary>
        /// Has the same parameter list and return type as get_UV2, so the two lookups differ only
        /// in the name string. Swapping the strings would swap which method each event hooks, with
        /// no error.
        /// </summary>
        public static event hook_get_UV3 get_UV3
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_get_UV3>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u200C\u200F\u200D\u202D\u206B\u200E\u200E\u202D\u206B\u202D\u202C\u202B\u200E\u206D\u202B\u206A\u200E\u202D\u206C\u202D\u206B\u202B\u202D\u200C\u200C\u200F\u202E\u200B\u200C\u202A\u202E\u202C\u202A\u202A\u200B\u202E\u202E\u202C\u202C\u206D\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.Mesh) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_get_UV3>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u200C\u200F\u200D\u202D\u206B\u200E\u200E\u202D\u206B\u202D\u202C\u202B\u200E\u206D\u202B\u206A\u200E\u202D\u206C\u202D\u206B\u202B\u202D\u200C\u200C\u200F\u202E\u200B\u200C\u202A\u202E\u202C\u202A\u202A\u200B\u202E\u202E\u202C\u202C\u206D\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.Mesh) }, null), value);
            }
        }

        /// <summary>
        /// Hooks a static method with one Mesh parameter that returns a Vector3 array. Its
        /// signature equals get_Vertices, so again the string alone picks the target.
        /// </summary>
        public static event hook_get_Normals get_Normals
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_get_Normals>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u206F\u206B\u206D\u200B\u206D\u206D\u206F\u200B\u200E\u206B\u206D\u200C\u206B\u206F\u200C\u206C\u202A\u200D\u200C\u200B\u202D\u206E\u202E\u206F\u206E\u206C\u206F\u200C\u202B\u200F\u200E\u200D\u206C\u206B\u206E\u202D\u202E\u202D\u202B\u200D\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.Mesh) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_get_Normals>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u206F\u206B\u206D\u200B\u206D\u206D\u206F\u200B\u200E\u206B\u206D\u200C\u206B\u206F\u200C\u206C\u202A\u200D\u200C\u200B\u202D\u206E\u202E\u206F\u206E\u206C\u206F\u200C\u202B\u200F\u200E\u200D\u206C\u206B\u206E\u202D\u202E\u202D\u202B\u200D\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.Mesh) }, null), value);
            }
        }

        /// <summary>
        /// Hooks a static method with one Mesh parameter that returns a Vector4 array. The
        /// handler's return value is what the caller receives: returning orig(self) unchanged keeps
        /// the behaviour, while returning another array replaces it.
        /// </summary>
        public static event hook_get_Tangents get_Tangents
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_get_Tangents>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u202D\u200E\u206F\u202D\u200E\u206B\u202B\u200F\u206B\u206C\u206D\u200E\u202D\u206E\u202E\u200F\u200D\u200F\u200D\u202D\u200B\u206A\u206D\u206B\u206A\u202D\u200C\u200C\u202D\u202A\u206C\u202C\u206D\u202A\u200D\u202E\u206C\u200E\u202B\u200E\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.Mesh) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_get_Tangents>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u202D\u200E\u206F\u202D\u200E\u206B\u202B\u200F\u206B\u206C\u206D\u200E\u202D\u206E\u202E\u200F\u200D\u200F\u200D\u202D\u200B\u206A\u206D\u206B\u206A\u202D\u200C\u200C\u202D\u202A\u206C\u202C\u206D\u202A\u200D\u202E\u206C\u200E\u202B\u200E\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.Mesh) }, null), value);
            }
        }

        /// <summary>
        /// Hooks a static method that takes a Mesh and a Vector3 array and returns nothing. The
        /// handler can pass a different array to orig, or skip orig, to change what the method acts
        /// on.
        /// </summary>
        public static event hook_set_Vertices set_Vertices
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_set_Vertices>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u206A\u206A\u206A\u200E\u200E\u202D\u200B\u200B\u202D\u202E\u206F\u206E\u206E\u200F\u200B\u200E\u206F\u206B\u206C\u200E\u202E\u202A\u202B\u200C\u206E\u202E\u200E\u202A\u200E\u200F\u206F\u206A\u200F\u202E\u206A\u202B\u206A\u206D\u206F\u206F\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.Mesh), typeof(UnityEngine.Vector3[]) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_set_Vertices>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u206A\u206A\u206A\u200E\u200E\u202D\u200B\u200B\u202D\u202E\u206F\u206E\u206E\u200F\u200B\u200E\u206F\u206B\u206C\u200E\u202E\u202A\u202B\u200C\u206E\u202E\u200E\u202A\u200E\u200F\u206F\u206A\u200F\u202E\u206A\u202B\u206A\u206D\u206F\u206F\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.Mesh), typeof(UnityEngine.Vector3[]) }, null), value);
            }
        }

        /// <summary>
        /// Hooks a static method that takes a Mesh and a Vector2 array. The Type array lists both
        /// types in order, and the hook delegate adds orig in front of them.
        /// </summary>
        public static event hook_set_UV2 set_UV2
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_set_UV2>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u202A\u200B\u206A\u202B\u206A\u206D\u202B\u202D\u206F\u202D\u202E\u206C\u206D\u202A\u200B\u200E\u200D\u206F\u200E\u206B\u200D\u206C\u206E\u206C\u202E\u206C\u202A\u202D\u206C\u200F\u206B\u206E\u200C\u206D\u202A\u200C\u202A\u206E\u200B\u202C\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.Mesh), typeof(UnityEngine.Vector2[]) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_set_UV2>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u202A\u200B\u206A\u202B\u206A\u206D\u202B\u202D\u206F\u202D\u202E\u206C\u206D\u202A\u200B\u200E\u200D\u206F\u200E\u206B\u200D\u206C\u206E\u206C\u202E\u206C\u202A\u202D\u206C\u200F\u206B\u206E\u200C\u206D\u202A\u200C\u202A\u206E\u200B\u202C\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.Mesh), typeof(UnityEngine.Vector2[]) }, null), value);
            }
        }

        /// <summary>
        /// Has the same parameter types as set_UV2, so only the name string tells the two targets
        /// apart.
        /// </summary>
        public static event hook_set_UV3 set_UV3
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_set_UV3>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u202E\u206F\u206E\u202E\u200C\u206E\u202D\u202E\u206B\u202E\u206E\u202D\u202E\u206C\u200F\u206F\u202D\u206E\u206C\u202E\u206F\u200C\u200E\u202E\u200C\u200E\u202C\u206D\u200D\u200E\u200E\u200D\u200D\u202E\u206B\u206A\u206C\u206D\u206F\u206B\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.Mesh), typeof(UnityEngine.Vector2[]) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_set_UV3>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u202E\u206F\u206E\u202E\u200C\u206E\u202D\u202E\u206B\u202E\u206E\u202D\u202E\u206C\u200F\u206F\u202D\u206E\u206C\u202E\u206F\u200C\u200E\u202E\u200C\u200E\u202C\u206D\u200D\u200E\u200E\u200D\u200D\u202E\u206B\u206A\u206C\u206D\u206F\u206B\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.Mesh), typeof(UnityEngine.Vector2[]) }, null), value);
            }
        }

        /// <summary>
        /// Hooks a static method that takes a Mesh and a Vector3 array. It shares its parameter
        /// list with set_Vertices, so the name string is what separates them.
        /// </summary>
        public static event hook_set_Normals set_Normals
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_set_Normals>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u200B\u200D\u206C\u200B\u206D\u200B\u200E\u200F\u200D\u200D\u206B\u202C\u206A\u200B\u202C\u206E\u200D\u202B\u200F\u206A\u202B\u206A\u202A\u206E\u206D\u202D\u206A\u206A\u206E\u206D\u206C\u202C\u202E\u202B\u206A\u202A\u200B\u206D\u206A\u202C\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.Mesh), typeof(UnityEngine.Vector3[]) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_set_Normals>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u200B\u200D\u206C\u200B\u206D\u200B\u200E\u200F\u200D\u200D\u206B\u202C\u206A\u200B\u202C\u206E\u200D\u202B\u200F\u206A\u202B\u206A\u202A\u206E\u206D\u202D\u206A\u206A\u206E\u206D\u206C\u202C\u202E\u202B\u206A\u202A\u200B\u206D\u206A\u202C\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.Mesh), typeof(UnityEngine.Vector3[]) }, null), value);
            }
        }

        /// <summary>
        /// Hooks a static method that takes a Mesh and a Vector4 array. The array element type
        /// matches the Vector4 array returned by the get_Tangents target.
        /// </summary>
        public static event hook_set_Tangents set_Tangents
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_set_Tangents>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u206E\u202C\u200F\u200F\u200D\u200D\u206C\u206E\u202A\u202D\u202B\u200C\u202D\u202B\u200B\u206F\u206A\u202C\u202E\u202B\u206F\u206C\u200C\u206A\u202B\u200D\u202D\u200B\u200D\u206E\u202A\u200E\u202B\u202B\u200E\u206E\u200C\u202A\u202B\u200F\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.Mesh), typeof(UnityEngine.Vector4[]) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_set_Tangents>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u206E\u202C\u200F\u200F\u200D\u200D\u206C\u206E\u202A\u202D\u202B\u200C\u202D\u202B\u200B\u206F\u206A\u202C\u202E\u202B\u206F\u206C\u200C\u206A\u202B\u200D\u202D\u200B\u200D\u206E\u202A\u200E\u202B\u202B\u200E\u206E\u200C\u202A\u202B\u200F\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.Mesh), typeof(UnityEngine.Vector4[]) }, null), value);
            }
        }

        /// <summary>
        /// Hooks a static method that takes a Mesh and returns an int. The handler's returned int
        /// replaces the method's result for the caller. For example, if the method computes 4, a
        /// handler returning orig(self) + 1 makes the caller see 5.
        /// </summary>
        public static event hook_get_VertexAttributeCount get_VertexAttributeCount
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_get_VertexAttributeCount>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u206B\u206A\u200D\u206D\u200D\u202D\u206C\u202D\u206A\u200D\u202D\u200F\u202C\u206B\u202A\u206D\u206D\u206B\u202C\u202A\u200C\u200C\u202B\u200B\u200D\u206A\u200D\u206A\u206A\u202A\u200C\u200D\u202B\u202A\u202A\u200E\u200D\u202A\u200B\u202B\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.Mesh) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_get_VertexAttributeCount>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails).GetMethod("\u206B\u206A\u200D\u206D\u200D\u202D\u206C\u202D\u206A\u200D\u202D\u200F\u202C\u206B\u202A\u206D\u206D\u206B\u202C\u202A\u200C\u200C\u202B\u200B\u200D\u206A\u200D\u206A\u206A\u202A\u200C\u200D\u202B\u202A\u202A\u200E\u200D\u202A\u200B\u202B\u202E", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.Mesh) }, null), value);
            }
        }

        /// <summary>
        /// Signature of the original Start, with the instance as its only argument. EditorBrowsable
        /// Never hides this delegate type, and the others like it, from IDE completion; they stay
        /// public so handlers can still name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails self);
        /// <summary>
        /// Handler type for the Start event. orig comes first, then the same argument, so invoking
        /// orig(self) passes the call on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails self);
        
        /// <summary>
        /// Matches the static target, so self is the Mesh argument, not a
        /// TerrainToMeshConversionDetails instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3[] orig_get_Vertices(UnityEngine.Mesh self);
        /// <summary>
        /// Must return a Vector3 array. Whatever the handler returns is what the caller of the
        /// hooked method gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3[] hook_get_Vertices(orig_get_Vertices orig, UnityEngine.Mesh self);
        
        /// <summary>
        /// Matches the static two-argument target. The array parameter is named value, in the style
        /// of a property setter, but the target is a method of this class that takes a Mesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_set_Vertices(UnityEngine.Mesh self, UnityEngine.Vector3[] value);
        /// <summary>
        /// Written as EditorBrowsableAttribute here. C# treats this as the same attribute as
        /// EditorBrowsable elsewhere, so it has the same effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_set_Vertices(orig_set_Vertices orig, UnityEngine.Mesh self, UnityEngine.Vector3[] value);

        /// <summary>
        /// As with Start, the instance is the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshDetails(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails self);
        /// <summary>
        /// Calling orig(self) runs the original method. Work placed before or after that call runs
        /// before or after the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshDetails(orig_RefreshDetails orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails self);

        /// <summary>
        /// Parameter order after self must mirror the Type array in the StoreMeshDetails lookup:
        /// Mesh, Mesh, bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StoreMeshDetails(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails self, UnityEngine.Mesh initialMesh, UnityEngine.Mesh conversionResult, bool adaptLightmap);
        /// <summary>
        /// Receives every argument, so a handler can pass a different Mesh or the opposite
        /// adaptLightmap value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoreMeshDetails(orig_StoreMeshDetails orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails self, UnityEngine.Mesh initialMesh, UnityEngine.Mesh conversionResult, bool adaptLightmap);

        /// <summary>
        /// Matches a static target taking one Mesh, so self is that Mesh argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2[] orig_get_UV2(UnityEngine.Mesh self);
        /// <summary>
        /// Returns the Vector2 array the caller will see, either orig's result or one the handler
        /// supplies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2[] hook_get_UV2(orig_get_UV2 orig, UnityEngine.Mesh self);
        
        /// <summary>
        /// Takes the Mesh and the Vector2 array in the order listed by the set_UV2 lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_set_UV2(UnityEngine.Mesh self, UnityEngine.Vector2[] value);
        /// <summary>
        /// Handler type for set_UV2. Any changes to value must be passed into orig to reach the
        /// original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_set_UV2(orig_set_UV2 orig, UnityEngine.Mesh self, UnityEngine.Vector2[] value);

        /// <summary>
        /// Same shape as orig_get_UV2, but bound to the method found by the get_UV3 lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2[] orig_get_UV3(UnityEngine.Mesh self);
        /// <summary>
        /// Same shape as hook_get_UV2, so the same handler method could be subscribed to both
        /// events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2[] hook_get_UV3(orig_get_UV3 orig, UnityEngine.Mesh self);
        
        /// <summary>
        /// Same shape as orig_set_UV2, but bound to the set_UV3 target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_set_UV3(UnityEngine.Mesh self, UnityEngine.Vector2[] value);
        /// <summary>
        /// Handler type for set_UV3. Skipping orig means the array is never handed to the original
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_set_UV3(orig_set_UV3 orig, UnityEngine.Mesh self, UnityEngine.Vector2[] value);

        /// <summary>
        /// Matches a static target taking one Mesh and returning a Vector4 array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector4[] orig_get_Tangents(UnityEngine.Mesh self);
        /// <summary>
        /// The handler's Vector4 array becomes the result for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector4[] hook_get_Tangents(orig_get_Tangents orig, UnityEngine.Mesh self);
        
        /// <summary>
        /// Takes the Mesh and a Vector4 array, matching the set_Tangents lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_set_Tangents(UnityEngine.Mesh self, UnityEngine.Vector4[] value);
        /// <summary>
        /// Handler type for set_Tangents, with orig placed before the Mesh and the array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_set_Tangents(orig_set_Tangents orig, UnityEngine.Mesh self, UnityEngine.Vector4[] value);

        /// <summary>
        /// The instance is the only argument, matching the parameterless lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SplitMeshTo24BitMeshes(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails self);
        /// <summary>
        /// Handler type for SplitMeshTo24BitMeshes. The target's effects happen only if orig(self)
        /// is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SplitMeshTo24BitMeshes(orig_SplitMeshTo24BitMeshes orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails self);

        /// <summary>
        /// Returns int and takes the Mesh passed to the static target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_get_VertexAttributeCount(UnityEngine.Mesh self);
        /// <summary>
        /// Its int result replaces the target's own result as seen by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_get_VertexAttributeCount(orig_get_VertexAttributeCount orig, UnityEngine.Mesh self);

        /// <summary>
        /// Same shape as orig_get_Vertices; only the event it belongs to differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3[] orig_get_Normals(UnityEngine.Mesh self);
        /// <summary>
        /// Returns the Vector3 array the caller will receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3[] hook_get_Normals(orig_get_Normals orig, UnityEngine.Mesh self);

        /// <summary>
        /// Takes the Mesh and the Vector3 array in the set_Normals lookup order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_set_Normals(UnityEngine.Mesh self, UnityEngine.Vector3[] value);
        /// <summary>
        /// Handler type for set_Normals. The handler can change the array before passing it to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_set_Normals(orig_set_Normals orig, UnityEngine.Mesh self, UnityEngine.Vector3[] value);

        /// <summary>
        /// The constructor's orig takes only the object being built, because the looked-up
        /// constructor has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails self);
        /// <summary>
        /// Handler type for the ctor event. Code before orig(self) sees the object before its
        /// constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AmazingAssets.TerrainToMesh.TerrainToMeshConversionDetails self);
    }
}
#pragma warning restore CS1591

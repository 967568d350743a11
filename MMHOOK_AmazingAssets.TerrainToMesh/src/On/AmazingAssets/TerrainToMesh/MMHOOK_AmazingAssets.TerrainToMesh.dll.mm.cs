namespace On.AmazingAssets.TerrainToMesh {
    public static partial class TerrainToMeshDataExtractor {
        /// <summary>
        /// djd takes Material, string and Color in that order. Color is a value type, and
        /// StandardMaterialTexturesExport differs from this list only by having Texture in third
        /// place.
        /// </summary>
        public static event vz djd {
            // No using directives apply in this compilation unit. BindingFlags, Type and every
            // Unity type are therefore written with global:: and their full namespace.
            add {
                // global:: is required on the target type. Inside namespace
                // On.AmazingAssets.TerrainToMesh, a bare
                // AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor resolves through
                // On.AmazingAssets to this hook class itself, so GetMethod would search the wrong
                // type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<vz>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206F\u206E\u200E\u202E\u200F\u200B\u206B\u200B\u200E\u206D\u202B\u202B\u206F\u200B\u206C\u202D\u202E\u202E\u202B\u200C\u200B\u206E\u200E\u206A\u200D\u200C\u200B\u206E\u206B\u206C\u202D\u202A\u206A\u206C\u206B\u202E\u202D\u206C\u206B\u202C\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::UnityEngine.Material),
                    typeof(string),
                    typeof(global::UnityEngine.Color)
                }, null), value);
            }
            // The flags are listed here as Static, Public, NonPublic, while other accessors list
            // Public, NonPublic, Static. OR-ing gives the same value either way, so the order of
            // the flags does not change which methods are found.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<vz>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206F\u206E\u200E\u202E\u200F\u200B\u206B\u200B\u200E\u206D\u202B\u202B\u206F\u200B\u206C\u202D\u202E\u202E\u202B\u200C\u200B\u206E\u200E\u206A\u200D\u200C\u200B\u206E\u206B\u206C\u202D\u202A\u206A\u206C\u206B\u202E\u202D\u206C\u206B\u202C\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::UnityEngine.Material),
                    typeof(string),
                    typeof(global::UnityEngine.Color)
                }, null), value);
            }
        }
        /// <summary>
        /// dje takes one TerrainData, the same list as djf, djm, djn, djq, djr and
        /// RestoreSharedMaterial. Only the name string decides which of those methods this event
        /// detours.
        /// </summary>
        public static event wb dje {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<wb>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206F\u202E\u200B\u206F\u200C\u202D\u200B\u200E\u200E\u206B\u202C\u202A\u202A\u206E\u206E\u202D\u206F\u200E\u202A\u200B\u202D\u206C\u206E\u206F\u206B\u202C\u206C\u206F\u206F\u206A\u206E\u206C\u206A\u202C\u200E\u200C\u200C\u206B\u202C\u202E\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::UnityEngine.TerrainData)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<wb>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206F\u202E\u200B\u206F\u200C\u202D\u200B\u200E\u200E\u206B\u202C\u202A\u202A\u206E\u206E\u202D\u206F\u200E\u202A\u200B\u202D\u206C\u206E\u206F\u206B\u202C\u206C\u206F\u206F\u206A\u206E\u206C\u206A\u202C\u200E\u200C\u200C\u206B\u202C\u202E\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::UnityEngine.TerrainData)
                }, null), value);
            }
        }
        /// <summary>
        /// djf shares dje's single TerrainData list. If dje's accessors were copied here with dje's
        /// name string left in, both events would hook the same method under different delegate
        /// types.
        /// </summary>
        public static event wd djf {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<wd>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206F\u206F\u202B\u200D\u200E\u202D\u206D\u200E\u202D\u206F\u200B\u202C\u206A\u200B\u206F\u206C\u206E\u202E\u206E\u206A\u200C\u202C\u206B\u206C\u200B\u206D\u206C\u200D\u200E\u200B\u206B\u206C\u206A\u206A\u206A\u202B\u206E\u206E\u200E\u202A\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::UnityEngine.TerrainData)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<wd>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206F\u206F\u202B\u200D\u200E\u202D\u206D\u200E\u202D\u206F\u200B\u202C\u206A\u200B\u206F\u206C\u206E\u202E\u206E\u206A\u200C\u202C\u206B\u206C\u200B\u206D\u206C\u200D\u200E\u200B\u206B\u206C\u206A\u206A\u206A\u202B\u206E\u206E\u200E\u202A\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::UnityEngine.TerrainData)
                }, null), value);
            }
        }
        /// <summary>
        /// djg takes TerrainData followed by four ints, the same list as djo. Only the name strings
        /// keep the two events on separate methods.
        /// </summary>
        public static event hook_GetTerrainHoleData_TerrainData_int_int_int_int djg {
            add {
                // The list has five entries with TerrainData first. A target with the TerrainData
                // last, or with three or five ints, is not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTerrainHoleData_TerrainData_int_int_int_int>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200B\u206F\u206C\u200D\u200F\u206D\u206F\u200B\u206F\u206A\u206B\u206A\u200F\u206F\u202B\u206F\u202C\u206E\u202D\u200B\u206C\u206A\u206B\u206E\u206F\u200E\u200F\u202A\u206E\u206D\u206E\u202A\u200E\u202C\u206F\u200D\u202D\u200B\u206B\u200E\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::UnityEngine.TerrainData),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTerrainHoleData_TerrainData_int_int_int_int>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200B\u206F\u206C\u200D\u200F\u206D\u206F\u200B\u206F\u206A\u206B\u206A\u200F\u206F\u202B\u206F\u202C\u206E\u202D\u200B\u206C\u206A\u206B\u206E\u206F\u200E\u200F\u202A\u206E\u206D\u206E\u202A\u200E\u202C\u206F\u200D\u202D\u200B\u206B\u200E\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::UnityEngine.TerrainData),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// djh takes System.Array and then int. A target declared with a typed array such as
        /// float[] is not found through typeof(System.Array), because a general Array cannot stand
        /// in for a typed array parameter.
        /// </summary>
        public static event wh djh {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<wh>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206B\u202D\u202A\u202C\u202B\u200C\u202A\u206E\u200E\u200C\u200E\u202E\u202B\u206E\u202E\u202E\u202E\u202C\u200F\u206D\u202D\u202E\u206F\u202B\u206C\u206C\u200D\u200F\u200E\u206C\u200F\u206F\u206A\u202C\u202C\u206F\u206E\u200B\u206D\u206E\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::System.Array),
                    typeof(int)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<wh>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206B\u202D\u202A\u202C\u202B\u200C\u202A\u206E\u200E\u200C\u200E\u202E\u202B\u206E\u202E\u202E\u202E\u202C\u200F\u206D\u202D\u202E\u206F\u202B\u206C\u206C\u200D\u200F\u200E\u206C\u200F\u206F\u206A\u202C\u202C\u206F\u206E\u200B\u206D\u206E\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::System.Array),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// dji takes one TreePrototype. djs and djt take DetailPrototype, a different Unity type,
        /// so those lookups do not overlap with this one.
        /// </summary>
        public static event hook_CreateGameObjectFromObject_TreePrototype dji {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateGameObjectFromObject_TreePrototype>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u206D\u202A\u206B\u206C\u200F\u202B\u206B\u200E\u200B\u200F\u200E\u202A\u206C\u206F\u200D\u200D\u202A\u206C\u206A\u200F\u200B\u206B\u200D\u202E\u202D\u202D\u202C\u202B\u206D\u200C\u202B\u202B\u200F\u206C\u206E\u200E\u206B\u200F\u206C\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::UnityEngine.TreePrototype)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateGameObjectFromObject_TreePrototype>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u206D\u202A\u206B\u206C\u200F\u202B\u206B\u200E\u200B\u200F\u200E\u202A\u206C\u206F\u200D\u200D\u202A\u206C\u206A\u200F\u200B\u206B\u200D\u202E\u202D\u202D\u202C\u202B\u206D\u200C\u202B\u202B\u200F\u206C\u206E\u200E\u206B\u200F\u206C\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::UnityEngine.TreePrototype)
                }, null), value);
            }
        }
        /// <summary>
        /// djj takes one GameObject. GetGameObject's target takes two UnityEngine.Object values
        /// instead, so the two signatures differ in length as well as in type.
        /// </summary>
        public static event hook_CreateGameObjectFromPrefab djj {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateGameObjectFromPrefab>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200E\u206C\u206E\u200C\u202A\u202C\u202B\u206E\u206F\u206E\u202C\u200C\u200C\u200D\u200E\u206E\u202E\u202D\u206C\u200B\u200D\u202A\u202C\u206E\u202E\u200D\u206E\u206B\u202D\u206B\u202B\u206B\u202D\u206A\u202A\u206A\u206E\u206C\u206D\u200C\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateGameObjectFromPrefab>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200E\u206C\u206E\u200C\u202A\u202C\u202B\u206E\u206F\u206E\u202C\u200C\u200C\u200D\u200E\u206E\u202E\u202D\u206C\u200B\u200D\u202A\u202C\u206E\u202E\u200D\u206E\u206B\u202D\u206B\u202B\u206B\u202D\u206A\u202A\u206A\u206E\u206C\u206D\u200C\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }
        /// <summary>
        /// djk and djl both take one Transform, with delegate types wn and
        /// hook_GetCorrectedTransformScale. A handler made for one cannot be added to the other
        /// event, and only the name strings separate their targets.
        /// </summary>
        public static event wn djk {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<wn>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206C\u206C\u206A\u202C\u200C\u200E\u202A\u202E\u200B\u206A\u202D\u200B\u202B\u206E\u200E\u202B\u206C\u200F\u200B\u200F\u200E\u206D\u206B\u200F\u206C\u202E\u206F\u206D\u200E\u202A\u202D\u200F\u202E\u200C\u206A\u200F\u206A\u200F\u202E\u206B\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::UnityEngine.Transform)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<wn>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206C\u206C\u206A\u202C\u200C\u200E\u202A\u202E\u200B\u206A\u202D\u200B\u202B\u206E\u200E\u202B\u206C\u200F\u200B\u200F\u200E\u206D\u206B\u200F\u206C\u202E\u206F\u206D\u200E\u202A\u202D\u200F\u202E\u200C\u206A\u200F\u206A\u200F\u202E\u206B\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::UnityEngine.Transform)
                }, null), value);
            }
        }
        public static event hook_GetCorrectedTransformScale djl {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCorrectedTransformScale>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200E\u202C\u200B\u202D\u200E\u206D\u206D\u200F\u202D\u200B\u206A\u202A\u200B\u206B\u206F\u206A\u206B\u206F\u206E\u206D\u202C\u200B\u200C\u200C\u206B\u202B\u200F\u200E\u202C\u206D\u206C\u200C\u200F\u200C\u206C\u206C\u202D\u206C\u206E\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::UnityEngine.Transform)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCorrectedTransformScale>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200E\u202C\u200B\u202D\u200E\u206D\u206D\u200F\u202D\u200B\u206A\u202A\u200B\u206B\u206F\u206A\u206B\u206F\u206E\u206D\u202C\u200B\u200C\u200C\u206B\u202B\u200F\u200E\u202C\u206D\u206C\u200C\u200F\u200C\u206C\u206C\u202D\u206C\u206E\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::UnityEngine.Transform)
                }, null), value);
            }
        }
        /// <summary>
        /// djm and djn, which follows it, both take a single TerrainData. They are separated only
        /// by their name strings.
        /// </summary>
        public static event hook_GetTerrainHoleDataCount djm {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTerrainHoleDataCount>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200C\u200E\u200D\u202D\u206D\u202C\u200F\u200F\u206F\u206F\u200B\u206C\u202E\u200C\u200C\u206E\u202E\u202A\u206D\u200B\u206D\u206D\u202A\u206D\u200F\u206E\u202D\u200E\u206E\u206D\u200C\u200F\u200F\u206F\u206E\u200E\u200C\u202D\u206A\u202C\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::UnityEngine.TerrainData)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTerrainHoleDataCount>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200C\u200E\u200D\u202D\u206D\u202C\u200F\u200F\u206F\u206F\u200B\u206C\u202E\u200C\u200C\u206E\u202E\u202A\u206D\u200B\u206D\u206D\u202A\u206D\u200F\u206E\u202D\u200E\u206E\u206D\u200C\u200F\u200F\u206F\u206E\u200E\u200C\u202D\u206A\u202C\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::UnityEngine.TerrainData)
                }, null), value);
            }
        }
        public static event hook_GetHoleEdgesCount djn {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHoleEdgesCount>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200B\u200D\u200D\u206E\u202C\u200B\u200F\u200B\u202D\u206B\u200D\u200B\u202D\u202C\u200E\u202B\u200F\u202B\u202B\u202A\u206B\u200F\u202A\u200F\u202D\u202A\u206D\u202C\u202E\u206E\u206D\u206D\u200F\u206C\u202E\u206C\u202E\u206D\u200E\u206E\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::UnityEngine.TerrainData)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHoleEdgesCount>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200B\u200D\u200D\u206E\u202C\u200B\u200F\u200B\u202D\u206B\u200D\u200B\u202D\u202C\u200E\u202B\u200F\u202B\u202B\u202A\u206B\u200F\u202A\u200F\u202D\u202A\u206D\u202C\u202E\u206E\u206D\u206D\u200F\u206C\u202E\u206C\u202E\u206D\u200E\u206E\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::UnityEngine.TerrainData)
                }, null), value);
            }
        }
        /// <summary>
        /// djo has exactly the same five-entry list as djg: TerrainData and four ints. Keep the
        /// name string paired with this event when editing either lookup.
        /// </summary>
        public static event hook_GetTerrainPatch_TerrainData_int_int_int_int djo {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTerrainPatch_TerrainData_int_int_int_int>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200B\u206D\u206B\u202C\u206B\u200E\u206B\u202A\u200B\u200D\u206E\u206D\u206D\u202C\u202B\u200D\u206F\u202D\u200D\u202E\u202E\u206A\u206C\u200E\u202C\u206D\u206E\u200F\u200F\u200B\u206B\u202B\u202A\u206C\u202A\u200B\u206F\u206E\u200F\u200D\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::UnityEngine.TerrainData),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTerrainPatch_TerrainData_int_int_int_int>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200B\u206D\u206B\u202C\u206B\u200E\u206B\u202A\u200B\u200D\u206E\u206D\u206D\u202C\u202B\u200D\u206F\u202D\u200D\u202E\u202E\u206A\u206C\u200E\u202C\u206D\u206E\u200F\u200F\u200B\u206B\u202B\u202A\u206C\u202A\u200B\u206F\u206E\u200F\u200D\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::UnityEngine.TerrainData),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// djp is the only lookup here whose one parameter is int. typeof(int) is System.Int32, so
        /// a target declared with short or uint is not found through it.
        /// </summary>
        public static event wx djp {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<wx>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u206E\u200F\u206C\u200E\u202A\u206B\u200E\u206A\u200E\u206A\u202E\u200F\u200E\u206F\u200D\u200D\u206E\u202B\u202D\u200B\u202D\u202E\u202A\u206D\u202B\u200E\u202C\u202A\u206D\u202B\u206F\u206E\u206F\u200D\u206E\u206A\u200E\u206D\u202A\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(int)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<wx>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u206E\u200F\u206C\u200E\u202A\u206B\u200E\u206A\u200E\u206A\u202E\u200F\u200E\u206F\u200D\u200D\u206E\u202B\u202D\u200B\u202D\u202E\u202A\u206D\u202B\u200E\u202C\u202A\u206D\u202B\u206F\u206E\u206F\u200D\u206E\u206A\u200E\u206D\u202A\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(int)
                }, null), value);
            }
        }
        public static event wz djq {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<wz>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u200D\u206F\u200C\u206E\u202C\u200C\u202B\u202A\u202A\u200C\u206B\u206B\u202D\u202C\u206F\u200F\u202E\u200B\u202C\u202A\u202E\u200D\u202A\u202B\u206D\u202A\u206F\u200D\u200B\u200E\u206B\u202B\u206D\u200F\u202C\u202C\u200B\u202E\u206B\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::UnityEngine.TerrainData)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<wz>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u206E\u200D\u206F\u200C\u206E\u202C\u200C\u202B\u202A\u202A\u200C\u206B\u206B\u202D\u202C\u206F\u200F\u202E\u200B\u202C\u202A\u202E\u200D\u202A\u202B\u206D\u202A\u206F\u200D\u200B\u200E\u206B\u202B\u206D\u200F\u202C\u202C\u200B\u202E\u206B\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::UnityEngine.TerrainData)
                }, null), value);
            }
        }
        /// <summary>
        /// djr is another single-TerrainData lookup. Its delegate type name,
        /// hook_ExportDetailMeshes, plays no part in choosing the method; only the name string
        /// does.
        /// </summary>
        public static event hook_ExportDetailMeshes djr {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExportDetailMeshes>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202A\u200C\u206A\u206D\u200B\u200C\u202C\u200F\u206F\u206E\u206E\u202B\u202C\u200C\u200E\u206D\u206C\u202D\u206D\u206B\u206B\u200D\u202C\u200D\u200F\u206C\u200F\u200E\u202C\u202C\u202B\u202C\u202A\u200F\u202C\u202C\u202B\u202D\u202B\u202D\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::UnityEngine.TerrainData)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExportDetailMeshes>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u202A\u200C\u206A\u206D\u200B\u200C\u202C\u200F\u206F\u206E\u206E\u202B\u202C\u200C\u200E\u206D\u206C\u202D\u206D\u206B\u206B\u200D\u202C\u200D\u200F\u206C\u200F\u200E\u202C\u202C\u202B\u202C\u202A\u200F\u202C\u202C\u202B\u202D\u202B\u202D\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::UnityEngine.TerrainData)
                }, null), value);
            }
        }
        /// <summary>
        /// djs and djt both take one DetailPrototype, with delegate types hook_GetTexture and
        /// hook_CreateGameObjectFromObject_DetailPrototype. Only their name strings keep the two
        /// events on separate methods.
        /// </summary>
        public static event hook_GetTexture djs {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTexture>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200F\u200D\u202E\u200E\u202A\u202E\u206E\u200E\u200F\u200D\u200B\u206A\u202C\u200D\u202D\u206F\u200C\u200B\u206A\u202C\u206A\u206E\u206D\u200C\u202B\u206C\u202B\u206F\u202C\u206C\u202D\u202C\u206D\u202B\u202D\u200C\u200C\u206C\u202D\u206A\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::UnityEngine.DetailPrototype)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTexture>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200F\u200D\u202E\u200E\u202A\u202E\u206E\u200E\u200F\u200D\u200B\u206A\u202C\u200D\u202D\u206F\u200C\u200B\u206A\u202C\u206A\u206E\u206D\u200C\u202B\u206C\u202B\u206F\u202C\u206C\u202D\u202C\u206D\u202B\u202D\u200C\u200C\u206C\u202D\u206A\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::UnityEngine.DetailPrototype)
                }, null), value);
            }
        }
        public static event hook_CreateGameObjectFromObject_DetailPrototype djt {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateGameObjectFromObject_DetailPrototype>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u202E\u206E\u206C\u200B\u202C\u200C\u202C\u200E\u206E\u202B\u202E\u202E\u206D\u202E\u206C\u202D\u206C\u202D\u206B\u206F\u200B\u202E\u200B\u206B\u206A\u202A\u200E\u206A\u200F\u206F\u206C\u200D\u200E\u200C\u206A\u206E\u200D\u200B\u206B\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::UnityEngine.DetailPrototype)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateGameObjectFromObject_DetailPrototype>(typeof(global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor).GetMethod("\u200D\u202E\u206E\u206C\u200B\u202C\u200C\u202C\u200E\u206E\u202B\u202E\u202E\u206D\u202E\u206C\u202D\u206C\u202D\u206B\u206F\u200B\u202E\u200B\u206B\u206A\u202A\u200E\u206A\u200F\u206F\u206C\u200D\u200E\u200C\u206A\u206E\u200D\u200B\u206B\u202E",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    typeof(global::UnityEngine.DetailPrototype)
                }, null), value);
            }
        }
    }
}

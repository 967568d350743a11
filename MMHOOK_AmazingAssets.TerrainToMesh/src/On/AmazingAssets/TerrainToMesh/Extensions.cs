/*
 * Lets callers attach to, or detach from, the static TerrainToMesh method that takes a
 * TerrainData, through MonoMod's HookEndpointManager. The On event wraps that method in a detour
 * whose handler receives the original as a delegate, while the IL event hands over an
 * ILContext.Manipulator that rewrites the method's instructions. Each accessor looks the method up
 * again by reflection and passes its handler straight to the manager, so no state is kept here.
 */
namespace On.AmazingAssets.TerrainToMesh {
    using global::System;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Collections.Generic;

    public static class Extensions {
        public static event hook_TerrainToMesh TerrainToMesh {
            add {
                // The lookup matches by name and by a single TerrainData parameter, and accepts
                // public or non-public static methods, so an overload with other parameters is not
                // picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TerrainToMesh>(typeof(global::AmazingAssets.TerrainToMesh.Extensions).GetMethod("TerrainToMesh", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.TerrainData)}, null), value);
            }
            remove {
                // Removal finds the method the same way and must be given the same delegate
                // instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TerrainToMesh>(typeof(global::AmazingAssets.TerrainToMesh.Extensions).GetMethod("TerrainToMesh", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.TerrainData)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor orig_TerrainToMesh(global::UnityEngine.TerrainData terrainData);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor hook_TerrainToMesh(orig_TerrainToMesh orig, global::UnityEngine.TerrainData terrainData);
    }
}
namespace IL.AmazingAssets.TerrainToMesh {
    using global::System;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Collections.Generic;
    using global::MonoMod.Cil;

    public static class Extensions {
        public static event global::MonoMod.Cil.ILContext.Manipulator TerrainToMesh {
            add {
                // Modify and Unmodify take the same hook delegate type as their type argument as
                // the On event does, so both kinds of change target one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AmazingAssets.TerrainToMesh.Extensions.hook_TerrainToMesh>(typeof(global::AmazingAssets.TerrainToMesh.Extensions).GetMethod("TerrainToMesh", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.TerrainData)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AmazingAssets.TerrainToMesh.Extensions.hook_TerrainToMesh>(typeof(global::AmazingAssets.TerrainToMesh.Extensions).GetMethod("TerrainToMesh", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.TerrainData)}, null), value);
            }
        }
    }
}

// Plain stand-in for AmazingAssets.TerrainToMesh, the terrain-to-mesh library that MMHOOK_AmazingAssets.TerrainToMesh hooks: the types its
// hooks name, and the methods the hook example and tests detour, with plain bodies.
using UnityEngine;

namespace AmazingAssets.TerrainToMesh
{
    public partial class TerrainToMeshDataExtractor
    {
        public TerrainToMeshDataExtractor(TerrainData terrainData) { }

        public Mesh ExportMesh(int vertexCountHorizontal, int vertexCountVertical, Normal normal, EdgeFall edgeFall) =>
            new Mesh { name = "TerrainMesh " + vertexCountHorizontal + "x" + vertexCountVertical };
    }

    public partial class TreePrototypesData { }
    public partial class DetailPrototypesData { }
    public partial class TerrainToMeshConversionDetails { }
    public partial class EdgeFall { }
    public enum Normal { }
    public static partial class Utilities
    {
        public enum RenderPipeline { }
    }
    public static partial class Extensions { }
}

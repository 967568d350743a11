/*
 * Checks the MonoMod hook events generated for TerrainToMeshDataExtractor.ExportMesh. The On event
 * wraps the call around orig, and the IL event rewrites the method body. Each test adds its hook,
 * checks the mesh name, removes the hook in a finally block, and confirms that ExportMesh again
 * gives "TerrainMesh 4x2".
 */
using System.Linq;
using System.Reflection.Emit;
using AmazingAssets.TerrainToMesh;
using MonoMod.Cil;
using UnityEngine;
using Xunit;
using OnExtractor = On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor;
using ILExtractor = IL.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor;

namespace Mods.Tests
{
    /// <summary>MMHOOK_AmazingAssets.TerrainToMesh: the On and IL events detour TerrainToMeshDataExtractor.ExportMesh and come off again.</summary>
    public class TerrainToMeshHookTests
    {
        /// <summary>
        /// One extractor over empty terrain data is shared by both tests.
        /// </summary>
        private static readonly TerrainToMeshDataExtractor Extractor = new TerrainToMeshDataExtractor(new TerrainData());

        /// <summary>
        /// Horizontal 4 and vertical 2 give the name "TerrainMesh 4x2".
        /// </summary>
        private static string Export() => Extractor.ExportMesh(4, 2, default, null).name;

        [Fact]
        public void TheOnHookRunsAroundOrigAndRemovalRestoresExportMesh()
        {
            TerrainToMeshDataExtractor seen = null;
            OnExtractor.hook_ExportMesh_int_int_Normal_EdgeFall hook = (orig, self, horizontal, vertical, normal, edgeFall) =>
            {
                seen = self;
                // Doubling horizontal makes the name "TerrainMesh 8x2" before the suffix is added.
                Mesh mesh = orig(self, horizontal * 2, vertical, normal, edgeFall);
                mesh.name += " hooked";
                return mesh;
            };
            OnExtractor.ExportMesh_int_int_Normal_EdgeFall += hook;
            try
            {
                Assert.Equal("TerrainMesh 8x2 hooked", Export());
                Assert.Same(Extractor, seen);
            }
            finally
            {
                OnExtractor.ExportMesh_int_int_Normal_EdgeFall -= hook;
            }
            Assert.Equal("TerrainMesh 4x2", Export());
        }

        [Fact]
        public void TheILEventFindsTheEdgeFallOverloadAndItsChangeComesOff()
        {
            // The IL lookup names EdgeFall inside the IL namespace, where the hook class of that name stands too.
            ILContext.Manipulator rename = il => il.Instrs.First(i => i.opcode == OpCodes.Ldstr).operand = "Chunk ";
            // The manipulator swaps the first string constant in the body, so the name prefix
            // becomes "Chunk ".
            ILExtractor.ExportMesh_int_int_Normal_EdgeFall += rename;
            try
            {
                Assert.Equal("Chunk 4x2", Export());
            }
            finally
            {
                ILExtractor.ExportMesh_int_int_Normal_EdgeFall -= rename;
            }
            Assert.Equal("TerrainMesh 4x2", Export());
        }
    }
}

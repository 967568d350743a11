// MMHOOK_AmazingAssets.TerrainToMesh: detours TerrainToMeshDataExtractor.ExportMesh through its On event, rewrites it through its IL event,
// and takes both off again.
using System;
using System.Linq;
using System.Reflection.Emit;
using AmazingAssets.TerrainToMesh;
using MonoMod.Cil;
using UnityEngine;
using OnExtractor = On.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor;
using ILExtractor = IL.AmazingAssets.TerrainToMesh.TerrainToMeshDataExtractor;

internal static class TerrainToMesh
{
    public static void Run()
    {
        var extractor = new TerrainToMeshDataExtractor(new TerrainData());
        // Rebuilds the mesh on every call and keeps only its name, so each printed line shows the
        // effect of the hooks attached at that moment.
        Func<string> export = () => extractor.ExportMesh(64, 64, default, null).name;
        Console.WriteLine("TerrainToMesh ExportMesh(64, 64): " + export());

        // The halving is integer division: the 64 by 64 request reaches the original as 32 by 32,
        // and an odd 65 would also become 32.
        OnExtractor.hook_ExportMesh_int_int_Normal_EdgeFall half = (orig, self, horizontal, vertical, normal, edgeFall) =>
            orig(self, horizontal / 2, vertical / 2, normal, edgeFall);
        OnExtractor.ExportMesh_int_int_Normal_EdgeFall += half;
        Console.WriteLine("  with an On hook that halves the resolution: " + export());

        // Sets the first ldstr operand in the body to "Chunk "; First throws if the body loads no
        // string.
        ILContext.Manipulator rename = il => il.Instrs.First(i => i.opcode == OpCodes.Ldstr).operand = "Chunk ";
        ILExtractor.ExportMesh_int_int_Normal_EdgeFall += rename;
        Console.WriteLine("  and an IL hook that renames the mesh: " + export());

        // The On hook comes off first, then the IL change, leaving the method as it was.
        OnExtractor.ExportMesh_int_int_Normal_EdgeFall -= half;
        ILExtractor.ExportMesh_int_int_Normal_EdgeFall -= rename;
        Console.WriteLine("  with both taken off: " + export());
    }
}

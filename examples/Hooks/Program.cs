// One short example per hook library: attach an On hook and an IL hook to a stand-in method, call it as the game
// would, print what it returned, take both off and call again. Each hook library adds examples/Hooks/<Library>.cs
// with a static Run() and one call line below. It begins with the MonoMod replacement itself on
// Terminal.RoundToNearestTen.
using System;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

Terminal terminal = new GameObject("Terminal").AddComponent<Terminal>();
MethodBase round = typeof(Terminal).GetMethod(nameof(Terminal.RoundToNearestTen));
Console.WriteLine($"RoundToNearestTen(147) = {terminal.RoundToNearestTen(147)}");

hook_RoundToNearestTen onHook = (orig, self, i) => orig(self, i) + 1;
HookEndpointManager.Add<hook_RoundToNearestTen>(round, onHook);
Console.WriteLine($"with an On hook adding 1: RoundToNearestTen(147) = {terminal.RoundToNearestTen(147)}");

ILContext.Manipulator ilHook = il =>
{
    foreach (var instruction in il.Instrs)
    {
        if (instruction.opcode == OpCodes.Ldc_R4 && (float)instruction.operand == 10f)
        {
            instruction.operand = 100f;
        }
        else if (instruction.opcode == OpCodes.Ldc_I4_S && (sbyte)instruction.operand == 10)
        {
            instruction.operand = (sbyte)100;
        }
    }
};
HookEndpointManager.Modify<hook_RoundToNearestTen>(round, ilHook);
Console.WriteLine($"and an IL hook turning 10 into 100: RoundToNearestTen(147) = {terminal.RoundToNearestTen(147)}");

HookEndpointManager.Remove<hook_RoundToNearestTen>(round, onHook);
HookEndpointManager.Unmodify<hook_RoundToNearestTen>(round, ilHook);
Console.WriteLine($"both taken off: RoundToNearestTen(147) = {terminal.RoundToNearestTen(147)}");

// The hook libraries' examples, one call line each:
TerrainToMesh.Run();
DissonanceVoip.Run();
FacepunchTransport.Run();
AssemblyCSharp.Run();

delegate int orig_RoundToNearestTen(Terminal self, int i);
delegate int hook_RoundToNearestTen(orig_RoundToNearestTen orig, Terminal self, int i);

// MMHOOK_Assembly-CSharp: an On hook and an IL hook on PlayerControllerB.__getTypeName (the Netcode type
// name, a constant), called with and without them.
using System;
using System.Reflection.Emit;
using GameNetcodeStuff;
using MonoMod.Cil;
using UnityEngine;

internal static class AssemblyCSharp
{
    public static void Run()
    {
        var player = new GameObject("Player").AddComponent<PlayerControllerB>();
        Console.WriteLine("AssemblyCSharp: __getTypeName() = " + player.__getTypeName());

        // The On hook wraps the original, so the call returns "[hooked] " followed by whatever the
        // unhooked method returns.
        On.GameNetcodeStuff.PlayerControllerB.hook___getTypeName tag = (orig, self) => "[hooked] " + orig(self);
        On.GameNetcodeStuff.PlayerControllerB.__getTypeName += tag;
        Console.WriteLine("AssemblyCSharp On: __getTypeName() = " + player.__getTypeName());

        // Replaces the operand of every ldstr in the method body with "Player", so the returned
        // constant becomes that text.
        ILContext.Manipulator rename = il =>
        {
            foreach (var instr in il.Instrs)
            {
                if (instr.opcode == OpCodes.Ldstr) instr.operand = "Player";
            }
        };
        // The IL change sits under the On hook, which is still attached, so this call returns
        // "[hooked] Player".
        IL.GameNetcodeStuff.PlayerControllerB.__getTypeName += rename;
        Console.WriteLine("AssemblyCSharp On and IL (constant renamed): __getTypeName() = " + player.__getTypeName());

        // Removing both hooks restores the original body and result.
        IL.GameNetcodeStuff.PlayerControllerB.__getTypeName -= rename;
        On.GameNetcodeStuff.PlayerControllerB.__getTypeName -= tag;
        Console.WriteLine("AssemblyCSharp both taken off: __getTypeName() = " + player.__getTypeName());
    }
}

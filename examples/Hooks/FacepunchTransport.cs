// MMHOOK_FacepunchTransportForNetcodeForGameObjects: detours FacepunchTransport.GetCurrentRtt through its On event, changes its constant through its IL event,
// and takes both off again.
using System;
using System.Linq;
using System.Reflection.Emit;
using HarmonyLib;
using MonoMod.Cil;
using UnityEngine;
using Transport = Netcode.Transports.Facepunch.FacepunchTransport;
using OnTransport = On.Netcode.Transports.Facepunch.FacepunchTransport;
using ILTransport = IL.Netcode.Transports.Facepunch.FacepunchTransport;

internal static class FacepunchTransport
{
    public static void Run()
    {
        Transport transport = new GameObject("NetworkManager").AddComponent<Transport>();
        Console.WriteLine("FacepunchTransport GetCurrentRtt(1): " + transport.GetCurrentRtt(1));

        // The On hook calls the original with the same client id and adds 30 to the round-trip
        // time it returns.
        OnTransport.hook_GetCurrentRtt lag = (orig, self, clientId) => orig(self, clientId) + 30;
        OnTransport.GetCurrentRtt += lag;
        Console.WriteLine("  with an On hook that adds 30: " + transport.GetCurrentRtt(1));

        ILContext.Manipulator change = il =>
        {
            // First picks the first ldc.i4.0 in the body and throws if there is none. Because
            // ldc.i4.0 carries no operand, the opcode becomes ldc.i4 before 120 can be its
            // operand.
            CodeInstruction zero = il.Instrs.First(i => i.opcode == OpCodes.Ldc_I4_0);
            zero.opcode = OpCodes.Ldc_I4;
            zero.operand = 120;
        };
        // The On hook still wraps the changed body, so its 30 is added to whatever the body now
        // returns.
        ILTransport.GetCurrentRtt += change;
        Console.WriteLine("  and an IL hook that makes its 0 a 120: " + transport.GetCurrentRtt(1));

        OnTransport.GetCurrentRtt -= lag;
        ILTransport.GetCurrentRtt -= change;
        Console.WriteLine("  with both taken off: " + transport.GetCurrentRtt(1));
    }
}

using System.Linq;
using System.Reflection.Emit;
using HarmonyLib;
using MonoMod.Cil;
using Netcode.Transports.Facepunch;
using UnityEngine;
using Xunit;
using OnTransport = On.Netcode.Transports.Facepunch.FacepunchTransport;
using ILTransport = IL.Netcode.Transports.Facepunch.FacepunchTransport;

namespace Mods.Tests
{
    /// <summary>MMHOOK_FacepunchTransportForNetcodeForGameObjects: the On and IL events detour the Steam sockets transport and come off again.</summary>
    public class FacepunchTransportHookTests
    {
        private static FacepunchTransport Transport()
        {
            TestHost.Scene("SampleSceneRelay");
            return new GameObject("NetworkManager").AddComponent<FacepunchTransport>();
        }

        [Fact]
        public void TheOnHookRunsAroundOrigAndRemovalRestoresGetCurrentRtt()
        {
            FacepunchTransport transport = Transport();
            FacepunchTransport seen = null;
            OnTransport.hook_GetCurrentRtt hook = (orig, self, clientId) =>
            {
                seen = self;
                // Unhooked, the body gives 0 for client 1, so the 30 seen here is only the hook's
                // addition.
                return orig(self, clientId) + 30;
            };
            OnTransport.GetCurrentRtt += hook;
            try
            {
                Assert.Equal(30ul, transport.GetCurrentRtt(1));
                Assert.Same(transport, seen);
            }
            finally
            {
                OnTransport.GetCurrentRtt -= hook;
            }
            // Removal restores the plain RTT of 0.
            Assert.Equal(0ul, transport.GetCurrentRtt(1));
        }

        [Fact]
        public void TheILHookChangesTheRttConstantUntilRemoved()
        {
            FacepunchTransport transport = Transport();
            ILContext.Manipulator change = il =>
            {
                // First takes the earliest ldc.i4.0, which the asserts below expect to be the
                // returned RTT, so 0 becomes 120.
                CodeInstruction zero = il.Instrs.First(i => i.opcode == OpCodes.Ldc_I4_0);
                zero.opcode = OpCodes.Ldc_I4;
                zero.operand = 120;
            };
            ILTransport.GetCurrentRtt += change;
            try
            {
                Assert.Equal(120ul, transport.GetCurrentRtt(1));
            }
            finally
            {
                ILTransport.GetCurrentRtt -= change;
            }
            Assert.Equal(0ul, transport.GetCurrentRtt(1));
        }

        [Fact]
        public void TheClientConstructorHookFindsTheNestedTypeByName()
        {
            object built = null;
            OnTransport.Client.hook_ctor hook = (orig, self) =>
            {
                // orig runs first, so built is set only after the real constructor has finished.
                orig(self);
                built = self;
            };
            OnTransport.Client.ctor += hook;
            FacepunchTransport.Client client;
            try
            {
                client = new FacepunchTransport.Client();
            }
            finally
            {
                OnTransport.Client.ctor -= hook;
            }
            Assert.Same(client, built);
            // Reset before the unhooked construction; if it stays null, the hook is off.
            built = null;
            new FacepunchTransport.Client();
            Assert.Null(built);
        }
    }
}

using System.Reflection.Emit;
using GameNetcodeStuff;
using MonoMod.Cil;
using UnityEngine;
using Xunit;

namespace Mods.Tests
{
    public class AssemblyCSharpHookTests
    {
        [Fact]
        public void OnAndILEventsDetourThePlayersMethodUntilTakenOff()
        {
            TestHost.Scene("SampleScene");
            var player = new GameObject("Player").AddComponent<PlayerControllerB>();
            string fromOrig = null;
            On.GameNetcodeStuff.PlayerControllerB.hook___getTypeName hook = (orig, self) =>
            {
                Assert.Same(player, self);
                fromOrig = orig(self);
                return fromOrig + "+hook";
            };
            ILContext.Manipulator rename = il =>
            {
                foreach (var instr in il.Instrs)
                {
                    // Every string constant in the body becomes "Renamed", so the orig called by
                    // the On hook returns that.
                    if (instr.opcode == OpCodes.Ldstr) instr.operand = "Renamed";
                }
            };

            On.GameNetcodeStuff.PlayerControllerB.__getTypeName += hook;
            IL.GameNetcodeStuff.PlayerControllerB.__getTypeName += rename;
            try
            {
                // The On hook wraps the IL-edited body: orig gives "Renamed", and the hook appends
                // "+hook".
                Assert.Equal("Renamed+hook", player.__getTypeName());
                Assert.Equal("Renamed", fromOrig);
            }
            finally
            {
                // Taking the IL edit off first shows that the On hook stays in place over the
                // restored body.
                IL.GameNetcodeStuff.PlayerControllerB.__getTypeName -= rename;
            }
            try
            {
                Assert.Equal("PlayerControllerB+hook", player.__getTypeName());
            }
            finally
            {
                On.GameNetcodeStuff.PlayerControllerB.__getTypeName -= hook;
            }
            // With both hooks off, the plain type name comes back.
            Assert.Equal("PlayerControllerB", player.__getTypeName());
        }

        [Fact]
        public void TheHoarderBugItemConstructorHookFindsTheGameTypeAndRunsOrig()
        {
            TestHost.Scene("SampleScene");
            var item = new GameObject("Item").AddComponent<GrabbableObject>();
            GrabbableObject seen = null;
            On.HoarderBugItem.hook_ctor hook = (orig, self, newObject, newStatus, bugNestPosition) =>
            {
                seen = newObject;
                // Shifting the nest position by Vector3.up shows that the hook's arguments reach
                // the real constructor.
                orig(self, newObject, newStatus, bugNestPosition + Vector3.up);
            };

            On.HoarderBugItem.ctor += hook;
            try
            {
                Assert.Equal(Vector3.up, new HoarderBugItem(item, default, Vector3.zero).nestPosition);
                Assert.Same(item, seen);
            }
            finally
            {
                On.HoarderBugItem.ctor -= hook;
            }
            // With the hook removed, the position passes through unchanged.
            Assert.Equal(Vector3.zero, new HoarderBugItem(item, default, Vector3.zero).nestPosition);
        }
    }
}

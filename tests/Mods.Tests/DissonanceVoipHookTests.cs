using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Dissonance;
using Dissonance.Audio.Codecs.Opus;
using MonoMod.Cil;
using Xunit;

namespace Mods.Tests
{
    public class DissonanceVoipHookTests
    {
        [Fact]
        public void AnOnHookOnPlayerJoinedRunsWithOrigUntilRemoved()
        {
            var comms = new DissonanceComms();
            var seen = new List<string>();
            On.Dissonance.DissonanceComms.hook_Net_PlayerJoined hook = (orig, self, playerId, codecSettings) =>
            {
                seen.Add(playerId);
                // The hook passes a changed id to orig, so JoinedPlayers records "alice!" while
                // seen keeps the original id.
                orig(self, playerId + "!", codecSettings);
            };

            On.Dissonance.DissonanceComms.Net_PlayerJoined += hook;
            try
            {
                comms.Net_PlayerJoined("alice", default);
            }
            finally
            {
                On.Dissonance.DissonanceComms.Net_PlayerJoined -= hook;
            }
            // After removal, "bob" reaches the body unchanged and the hook records nothing.
            comms.Net_PlayerJoined("bob", default);

            Assert.Equal(new[] { "alice" }, seen);
            Assert.Equal(new[] { "alice!", "bob" }, comms.JoinedPlayers);
        }

        [Fact]
        public void AnIlHookOnDecodeFloatsEditsThatMethodUntilRemoved()
        {
            var decoder = new OpusNative.OpusDecoder();
            var output = new ArraySegment<float>(new float[960]);
            MethodBase edited = null;
            ILContext.Manipulator decodeAll = il =>
            {
                edited = il.Method;
                // Single throws unless the body holds exactly one ldc.i4.0, so any change to that
                // method breaks the test here.
                var zero = il.Instrs.Single(instr => instr.opcode == OpCodes.Ldc_I4_0);
                zero.opcode = OpCodes.Ldc_I4;
                zero.operand = 960;
            };

            IL.Dissonance.Audio.Codecs.Opus.OpusNative.OpusDecoder.DecodeFloats += decodeAll;
            int hooked;
            try
            {
                hooked = decoder.DecodeFloats(default, output);
            }
            finally
            {
                IL.Dissonance.Audio.Codecs.Opus.OpusNative.OpusDecoder.DecodeFloats -= decodeAll;
            }

            Assert.Equal(typeof(OpusNative.OpusDecoder).GetMethod(nameof(OpusNative.OpusDecoder.DecodeFloats)), edited);
            Assert.Equal(960, hooked);
            // Unhooked, the same call returns 0 again.
            Assert.Equal(0, decoder.DecodeFloats(default, output));
        }
    }
}

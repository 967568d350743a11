// MMHOOK_DissonanceVoip: an On hook on DissonanceComms.Net_PlayerJoined and an IL hook on
// OpusDecoder.DecodeFloats, each called with and without the hook.
using System;
using System.Linq;
using System.Reflection.Emit;
using Dissonance;
using Dissonance.Audio.Codecs.Opus;
using MonoMod.Cil;

/// <summary>
/// Demonstrates hook behavior by calling each target once before, once while and once after the
/// hook is attached.
/// </summary>
internal static class DissonanceVoip
{
    public static void Run()
    {
        var comms = new DissonanceComms();
        // Calls orig with the id prefixed by "guest:", so only calls made while this handler is
        // attached pass "guest:bob"-style ids on.
        On.Dissonance.DissonanceComms.hook_Net_PlayerJoined tagGuests = (orig, self, playerId, codecSettings) =>
            orig(self, "guest:" + playerId, codecSettings);
        comms.Net_PlayerJoined("alice", default);
        // The same delegate instance is kept in a variable so that the later -= can detach it.
        On.Dissonance.DissonanceComms.Net_PlayerJoined += tagGuests;
        comms.Net_PlayerJoined("bob", default);
        On.Dissonance.DissonanceComms.Net_PlayerJoined -= tagGuests;
        comms.Net_PlayerJoined("carol", default);
        Console.WriteLine("DissonanceVoip On: joined " + string.Join(", ", comms.JoinedPlayers) + " (only bob joined while hooked)");

        var decoder = new OpusNative.OpusDecoder();
        var output = new ArraySegment<float>(new float[960]);
        // Replaces the single ldc.i4.0 in DecodeFloats with ldc.i4 960 (output.Count). Single
        // throws if that body contains no such instruction or more than one.
        ILContext.Manipulator decodeWholeFrame = il =>
        {
            var zero = il.Instrs.Single(instr => instr.opcode == OpCodes.Ldc_I4_0);
            zero.opcode = OpCodes.Ldc_I4;
            zero.operand = output.Count;
        };
        // The three printed results show DecodeFloats' return value before the hook, with the hook
        // attached and after it is removed.
        Console.Write($"DissonanceVoip IL: DecodeFloats returns {decoder.DecodeFloats(default, output)}");
        IL.Dissonance.Audio.Codecs.Opus.OpusNative.OpusDecoder.DecodeFloats += decodeWholeFrame;
        Console.Write($", with the IL hook {decoder.DecodeFloats(default, output)}");
        IL.Dissonance.Audio.Codecs.Opus.OpusNative.OpusDecoder.DecodeFloats -= decodeWholeFrame;
        Console.WriteLine($", taken off {decoder.DecodeFloats(default, output)}");
    }
}

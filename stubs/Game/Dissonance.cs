// Plain stand-in for the voice library DissonanceVoip (the Dissonance namespaces) that the MMHOOK_DissonanceVoip hooks name.
// Empty shells but for the members the hook example and tests call.
using System;
using System.Collections.Generic;

namespace Dissonance
{
    public partial class BaseCommsTrigger { }
    public partial class ChannelProperties { }
    public partial class CodecSettingsLoader { }
    public partial class DissonanceComms
    {
        /// <summary>
        /// DissonanceComms has no such field; this stub keeps it to record each id passed to
        /// Net_PlayerJoined, in call order, duplicates included.
        /// </summary>
        public readonly List<string> JoinedPlayers = new List<string>();

        /// <summary>
        /// Only appends the id and ignores codecSettings; Dissonance's version sets up a voice
        /// state for the remote player.
        /// </summary>
        public void Net_PlayerJoined(string playerId, CodecSettings codecSettings)
        {
            JoinedPlayers.Add(playerId);
        }
    }
    public partial class DissonanceException { }
    public partial class Log { }
    public static partial class Logs
    {
        public partial struct LogMessage { }
    }
    public partial class PlayerChannels { }
    public partial class PlayerCollection { }
    public partial class RemoteVoicePlayerState : VoicePlayerState { }
    public partial class RoomChannels { }
    public partial class Rooms { }
    public partial class TokenSet { }
    public partial class VoiceBroadcastTrigger { }
    public partial class VoicePlayerState { }
    public partial class VolumeFaderSettings { }
    public partial interface IDissonancePlayer { }
    public partial struct CodecSettings { }
    public partial struct FrameSkipDetector { }
    public partial struct PlayerChannel { }
    public partial struct RemoteChannel { }
    public partial struct RoomChannel { }
    /// <summary>
    /// Empty here, unlike Dissonance's enumerations of these names, which define their settings;
    /// only a cast yields a value.
    /// </summary>
    public enum AudioQuality { }
    public enum ChannelPriority { }
    public enum ChannelType { }
    public enum FrameSize { }
    public enum LogCategory { }
    public enum LogLevel { }
}

namespace Dissonance.Audio
{
    public static partial class AecDiagnostics
    {
        public partial struct AecStats { }
        public enum AecState { }
    }
    public partial class AudioFileWriter { }
    public partial class OpenChannelVolumeDuck { }
    public partial struct ArvCalculator { }
}

namespace Dissonance.Audio.Capture
{
    public static partial class AudioPluginDissonanceNative
    {
        public enum SampleRates { }
    }
    public partial class BasePreprocessingPipeline { }
    public partial class BasicMicrophoneCapture { }
    public partial class BufferedSampleProvider { }
    public partial class CapturePipelineManager { }
    public partial class EmptyPreprocessingPipeline { }
    public partial class EncoderPipeline { }
    public partial class Resampler { }
    public partial class SampleToFrameProvider { }
    public partial class SineSampleProvider { }
    public partial class WebRtcPreprocessingPipeline
    {
        public partial class RnnoisePreprocessor { }
        public partial class WebRtcPreprocessor { }
    }
    public partial interface IChannelPriorityProvider { }
    public partial interface IMicrophoneCapture { }
    public partial interface IMicrophoneSubscriber { }
    public enum AecSuppressionLevels { }
    public enum AecmRoutingMode { }
    public enum NoiseSuppressionLevels { }
    public enum VadSensitivityLevels { }
}

namespace Dissonance.Audio.Codecs
{
    public partial struct EncodedBuffer { }
    public partial interface IVoiceDecoder { }
    public partial interface IVoiceEncoder { }
    public enum Codec { }
}

namespace Dissonance.Audio.Codecs.Identity
{
    public partial class IdentityDecoder { }
    public partial class IdentityEncoder { }
}

namespace Dissonance.Audio.Codecs.Opus
{
    public static partial class BandwidthExtensions { }
    public partial class OpusNative
    {
        public partial class OpusDecoder
        {
            /// <summary>
            /// Decodes nothing: output is left as it is and 0 samples are reported, whereas
            /// Dissonance's decoder fills output from the Opus packet and returns the sample count.
            /// </summary>
            public int DecodeFloats(EncodedBuffer input, ArraySegment<float> output)
            {
                return 0;
            }
        }
        public partial class OpusEncoder { }
        public partial class OpusException { }
        public static partial class OpusNativeMethods { }
        public partial class OpusSoftClip { }
        public enum Bandwidth { }
        public enum Ctl { }
    }
}

namespace Dissonance.Audio.Codecs.Silence
{
    public partial class SilenceDecoder { }
}

namespace Dissonance.Audio.Playback
{
    public partial class BufferedDecoder { }
    public partial class DecoderFactory { }
    public partial class DecoderPipeline { }
    public static partial class DecoderPipelinePool { }
    public partial class EncodedAudioBuffer
    {
        public partial class VoicePacketComparer { }
    }
    public partial class FrameToSampleConverter { }
    public partial class PriorityManager { }
    public partial class Resampler { }
    public partial class SamplePlaybackComponent { }
    public partial class SoftClipSampleSource { }
    public partial class SpeechSessionStream { }
    public partial class SynchronizerSampleSource { }
    public partial class VoicePlayback { }
    public partial class VolumeRampedFrameSource { }
    public partial interface IDecoderPipeline { }
    public partial interface IFrameSource { }
    public partial interface IJitterEstimator { }
    public partial interface IRateProvider { }
    public partial interface IRemoteChannelProvider { }
    public partial interface ISampleSource { }
    public partial interface IVoicePlaybackInternal { }
    public partial interface IVolumeProvider { }
    public partial struct DesyncCalculator { }
    public partial struct FrameFormat { }
    public partial struct PlaybackOptions { }
    public partial struct SessionContext { }
    public partial struct SpeechSession { }
    public partial struct SyncState { }
}

namespace Dissonance.Config
{
    public partial class VoiceSettings { }
}

namespace Dissonance.Datastructures
{
    public partial class PacketLossCalculator { }
    public partial class POTBuffer { }
}

namespace Dissonance.Extensions
{
    public static partial class ArraySegmentExtensions
    {
        public partial struct DisposableHandle { }
    }
    public static partial class StringExtensions { }
    public static partial class UShortExtensions { }
}

namespace Dissonance.Networking
{
    public partial class TrafficCounter { }
    public partial interface ICommsNetwork { }
    public partial struct ChannelBitField { }
    public partial struct ClientInfo { }
    public partial struct PacketReader { }
    public partial struct PacketWriter { }
    public partial struct RoomEvent { }
    public partial struct TextPacket { }
    public partial struct VoicePacket { }
    public enum MessageTypes : byte { }
    public enum NetworkMode { }
}

namespace Dissonance.Networking.Client
{
    public partial class PacketDelaySimulator { }
    public partial struct OpenChannel { }
    public partial struct VoicePacketOptions { }
}

namespace Dissonance.VAD
{
    public partial interface IVoiceActivationListener { }
}

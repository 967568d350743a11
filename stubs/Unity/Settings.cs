// Plain stand-in for the engine's settings and machine facts: Application, QualitySettings, Screen, SystemInfo
// (from what .NET tells of this machine where it can), AudioSettings, AudioListener and Physics, as plain values.
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    public static partial class Application
    {
        public static int targetFrameRate { get; set; } = -1;

        /// <summary>
        /// A fixed string in this stub; Unity gives its engine version.
        /// </summary>
        public static string unityVersion => "stand-in";

        public static string version { get; set; } = "1.0";

        public static bool isMobilePlatform => false;

        public static string dataPath => AppContext.BaseDirectory.TrimEnd('/', '\\');

        /// <summary>
        /// Always NotReachable in this stub; Unity reports the machine's real connection state.
        /// </summary>
        public static NetworkReachability internetReachability => NetworkReachability.NotReachable;

        public static RuntimePlatform platform => RuntimeInformation.IsOSPlatform(OSPlatform.Windows) ? RuntimePlatform.WindowsPlayer
            : RuntimeInformation.IsOSPlatform(OSPlatform.OSX) ? RuntimePlatform.OSXPlayer : RuntimePlatform.LinuxPlayer;

        public static string cloudProjectId => "";

        public static string buildGUID => "";

        public static SystemLanguage systemLanguage => CultureInfo.CurrentUICulture.TwoLetterISOLanguageName switch
        {
            "de" => SystemLanguage.German,
            "fr" => SystemLanguage.French,
            "es" => SystemLanguage.Spanish,
            "en" => SystemLanguage.English,
            _ => SystemLanguage.Unknown
        };
    }

    public enum NetworkReachability
    {
        NotReachable,
        ReachableViaCarrierDataNetwork,
        ReachableViaLocalAreaNetwork
    }

    public enum RuntimePlatform
    {
        OSXPlayer = 1,
        WindowsPlayer = 2,
        LinuxPlayer = 13
    }

    public enum SystemLanguage
    {
        English = 10,
        French = 14,
        German = 15,
        Spanish = 34,
        Unknown = 42
    }

    public static partial class QualitySettings
    {
        public static int vSyncCount { get; set; } = 1;

        public static int pixelLightCount { get; set; } = 4;

        public static int antiAliasing { get; set; }

        public static AnisotropicFiltering anisotropicFiltering { get; set; } = AnisotropicFiltering.Enable;

        /// <summary>
        /// Always 0 in this stub; Unity returns the current quality level index.
        /// </summary>
        public static int GetQualityLevel() => 0;
    }

    public enum AnisotropicFiltering
    {
        Disable,
        Enable,
        ForceEnable
    }

    public static partial class Screen
    {
        public static int width { get; set; } = 1920;

        public static int height { get; set; } = 1080;

        public static float dpi => 96f;

        public static bool fullScreen { get; set; } = true;
    }

    public static partial class SystemInfo
    {
        public static string operatingSystem => RuntimeInformation.OSDescription;

        public static string processorType => RuntimeInformation.ProcessArchitecture.ToString();

        public static int processorCount => Environment.ProcessorCount;

        /// <summary>In MB, as Unity gives it.</summary>
        public static int systemMemorySize => (int)(GC.GetGCMemoryInfo().TotalAvailableMemoryBytes / (1024 * 1024));

        public static string graphicsDeviceName => "Null Device";

        public static int graphicsMemorySize => 0;
    }

    public static partial class AudioSettings
    {
        public static int outputSampleRate { get; set; } = 48000;

        public static AudioSpeakerMode speakerMode { get; set; } = AudioSpeakerMode.Stereo;
    }

    public enum AudioSpeakerMode
    {
        Mono = 1,
        Stereo = 2,
        Quad = 3,
        Surround = 4,
        Mode5point1 = 5,
        Mode7point1 = 6,
        Prologic = 7
    }

    public partial class AudioListener : Behaviour
    {
        public static float volume { get; set; } = 1f;
    }

    public static partial class Physics
    {
        public static Vector3 gravity { get; set; } = new Vector3(0, -9.81f, 0);

        public static int defaultSolverIterations { get; set; } = 6;

        public static float defaultContactOffset { get; set; } = 0.01f;
    }
}

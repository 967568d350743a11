/*
 * A BepInEx plugin that pins Unity's frame rate cap at 500 with vsync off and draws a green FPS
 * counter in the top-left corner in every scene. In three named startup and menu scenes it also
 * lays out a column of toggle buttons with GUILayout. Each button flips a bool field that keeps
 * its value across frames, and while that flag is set the matching Display method prints labels
 * read from Unity's SystemInfo, Application, Screen, QualitySettings, Physics and audio APIs, or
 * lists the plugin folder. Update keeps a smoothed frame time in deltaTime, which OnGUI reads.
 */
using BepInEx;
using HarmonyLib;
using UnityEngine;
using UnityEngine.SceneManagement;
using System.IO;
using BepInEx.Configuration;

namespace SolarPerformanceEnhancer
{
    [BepInPlugin(modGUID, modName, modVersion)]
    public class PerformanceEnhancerStart : BaseUnityPlugin
    {
        private const string modGUID = "Solar.Performance";
        private const string modName = "SolarPerformanceEnhancer";
        private const string modVersion = "1.3.6";

        private readonly Harmony harmony = new Harmony(modGUID);
        public ConfigEntry<int> startingAmount;
        public static PerformanceEnhancerStart Instance;
        public bool init = false;

        private static bool OnGUIEnabled = true;

        private Rect windowRect = new Rect(20f, 20f, 280f, 350f);
        /// <summary>
        /// Smoothed frame time in seconds, written only by Update. It starts at 0, so at 0.02 s
        /// frames the first Update gives 0.002, and later frames approach 0.02.
        /// </summary>
        private float deltaTime = 0.0f;

        /// <summary>
        /// Defaults to the BepInEx plugin directory; DisplayFilesInFolder lists only the files
        /// directly inside it, not subdirectories.
        /// </summary>
        public string folderPath = Paths.PluginPath;

        /// <summary>
        /// These flags live on the component, so an opened panel stays open across frames until its
        /// button is clicked again; all start false.
        /// </summary>
        private bool showFiles;
        private bool showPCSpecs;
        private bool showscreendisplay;
        private bool showappdisplay;
        private bool shownetworkinfo;
        private bool showtimeinfo;
        private bool showaudioinfo;
        private bool showSceneinfo;
        private bool showotherinfo;
        private bool showInfo = true;

        /// <summary>
        /// Unity may call OnGUI several times per frame, once per GUI event, so everything here is
        /// rebuilt on each call.
        /// </summary>
        private void OnGUI()
        {
            Scene currentScene = SceneManager.GetActiveScene();
            Rect windowRect = new Rect(Screen.width - 220, 20, 195, 500);

            // Rounded rate from the smoothed time, e.g. deltaTime 0.016 gives 63.
            float fps = Mathf.RoundToInt(1.0f / deltaTime);
            Color textColor = new Color(0f, 0.8f, 0f);
            GUIStyle style = new GUIStyle(GUI.skin.label);
            style.normal.textColor = textColor;
            // Uses the raw, timeScale-affected Time.deltaTime of this frame, so 0.004 s shows 250;
            // this is the value drawn below.
            int currentFps = Mathf.RoundToInt(1f / Time.deltaTime);
            Color textColor2 = new Color(0f, 1f, 0f);
            // Drawn with absolute GUI coordinates outside the scene check, so the counter appears
            // in every scene.
            DrawFormattedText(new Rect(10, 10, 200, 30), "FPS: {0}", textColor, 14, FontStyle.Bold, currentFps);
            // Exact, case-sensitive comparison against the active scene name; in any other scene
            // no buttons are laid out.
            if (currentScene.name == "InitSceneLaunchOptions" || currentScene.name == "InitScene" || currentScene.name == "MainMenu")
            {

                // Pushes the layout column below the FPS label, which occupies y 10 to 40.
                GUILayout.Space(35);
                GUILayout.Label("Note: Buttons Go Once In Game");

                // GUILayout.Button returns true only on the click event, so each click flips the
                // flag once; the panel is drawn right under its button because GUILayout stacks
                // controls in call order.
                if (GUILayout.Button("Display PC Specs"))
                {
                    showPCSpecs = !showPCSpecs;
                }
                if (showPCSpecs)
                {
                    DisplayPCSpecs();
                }
                if (GUILayout.Button("Display App Info"))
                {
                    showappdisplay = !showappdisplay;
                }
                if (showappdisplay)
                {
                    DisplayAppInfo();
                }
                if (GUILayout.Button("Display Screen Info"))
                {
                    showscreendisplay = !showscreendisplay;
                }
                if (showscreendisplay)
                {
                    DisplayScreenInfo();
                }
                if (GUILayout.Button("Display Network Info"))
                {
                    shownetworkinfo = !shownetworkinfo;
                }
                if (shownetworkinfo)
                {
                    DisplayNetworkInfo();
                }
                if (GUILayout.Button("Display Audio Info"))
                {
                    showaudioinfo = !showaudioinfo;
                }
                if (showaudioinfo)
                {
                    DisplayAudioInfo();
                }
                if (GUILayout.Button("Display Scene Info"))
                {
                    showSceneinfo = !showSceneinfo;
                }
                if (showSceneinfo)
                {
                    DisplayScene();
                }
                if (GUILayout.Button("Display Other Info "))
                {
                    showotherinfo = !showotherinfo;
                }
                if (showotherinfo)
                {
                    DisplayOther();
                }
                if (GUILayout.Button("Display Enabled Mods"))
                {
                    showFiles = !showFiles;
                }
                if (showFiles)
                {
                    DisplayFilesInFolder();
                }
            }
        }

        void WindowFunction(int windowID)
        {
            // When used as a GUI.Window callback, makes the top 20 pixels of the window, at any
            // width, a drag handle.
            GUI.DragWindow(new Rect(0, 0, 10000, 20));
        }

        public static void DrawText(Rect rect, string text, Color color, int fontSize = 12, FontStyle fontStyle = FontStyle.Normal)
        {
            // A fresh copy of the skin's label style is built on each call so the size, colour and
            // weight changes do not alter the shared skin.
            GUIStyle style = new GUIStyle(GUI.skin.label);
            style.fontSize = fontSize;
            style.normal.textColor = color;
            style.fontStyle = fontStyle;

            GUI.Label(rect, new GUIContent(text), style);
        }

        void Update()
        {
            // Exponential moving average with weight 0.1, using unscaled time so pausing or
            // changing timeScale does not skew it.
            deltaTime += (Time.unscaledDeltaTime - deltaTime) * 0.1f;

            // Re-applied every frame so any change made elsewhere is reverted on the next frame;
            // the checks skip redundant writes.
            if (Application.targetFrameRate != 500)
                Application.targetFrameRate = 500;
            // Unity ignores targetFrameRate while vsync is on, so vSyncCount must be 0 for the 500
            // cap to apply.
            if (QualitySettings.vSyncCount != 0)
                QualitySettings.vSyncCount = 0;
        }

        void Start()
        {
            Application.targetFrameRate = 500;
            QualitySettings.vSyncCount = 0;
        }

        /// <summary>
        /// GUILayout places the label itself; yPosition is only a running total of label heights
        /// returned to the caller through ref.
        /// </summary>
        private void DisplaySpec(string label, string value, GUIStyle style, ref float yPosition, float labelHeight)
        {
            GUILayout.Label($"{label} {value}", style, GUILayout.Height(labelHeight));
            yPosition += labelHeight;
        }

        void DisplayFilesInFolder()
        {
            try
            {
                // Runs on every OnGUI call while the panel is open; GetFiles returns full paths,
                // and errors such as a missing directory are caught and shown as a label instead.
                string[] files = Directory.GetFiles(folderPath);
                foreach (string file in files)
                {
                    GUILayout.Label(file);
                }
            }
            catch (System.Exception e)
            {
                GUILayout.Label("Error: " + e.Message);
            }
        }

        void DisplayPCSpecs()
        {
            GUILayout.Label("PC / OS Information:");
            GUILayout.Label("Operating System: " + SystemInfo.operatingSystem);
            GUILayout.Label("Processor: " + SystemInfo.processorType);
            // processorCount reports logical processors.
            GUILayout.Label($"Processor Ammount: {SystemInfo.processorCount}");
            GUILayout.Label($"System Memory: {SystemInfo.systemMemorySize} MB");
            GUILayout.Label("Graphics Card: " + SystemInfo.graphicsDeviceName);
            GUILayout.Label($"Graphics Memory: {SystemInfo.graphicsMemorySize} MB");
            GUILayout.Label($"System Language: {Application.systemLanguage}");
            // TimeZoneInfo's ToString yields the zone's display name.
            GUILayout.Label($"System TimeZone: {System.TimeZoneInfo.Local}");
        }

        void DisplayScreenInfo()
        {
            GUILayout.Label($"Screen Resolution: {Screen.width} x {Screen.height}");
            GUILayout.Label($"Screen DPI: {Screen.dpi}");
            GUILayout.Label($"FullScreen: {Screen.fullScreen}");
        }
        void DisplayAppInfo()
        {
            GUILayout.Label("Unity Version: " + Application.unityVersion);
            GUILayout.Label("Application Version: " + Application.version);
            GUILayout.Label($"Target Frame Rate: {Application.targetFrameRate}");
            GUILayout.Label($"Is Mobile Platform: {Application.isMobilePlatform}");
            GUILayout.Label("Data Path: " + Application.dataPath);
        }
        void DisplayNetworkInfo()
        {
            GUILayout.Label($"Internet Reachability: {Application.internetReachability}");
            GUILayout.Label($"Current Time: {Time.time}");
            GUILayout.Label($"Realtime Since Game Launch: {Time.realtimeSinceStartup}");
        }
        void DisplayAudioInfo()
        {
            GUILayout.Label($"Audio Sample Rate: {AudioSettings.outputSampleRate}");
            GUILayout.Label($"Audio Configuration: {AudioSettings.speakerMode}");
            // Volume is shown with two decimals, e.g. 1.00.
            GUILayout.Label($"Master Volume: {AudioListener.volume:F2}");
        }
        void DisplayScene()
        {
            GUILayout.Label("Active Scene: " + SceneManager.GetActiveScene().name);
            GUILayout.Label("Scene Path: " + SceneManager.GetActiveScene().path);
            GUILayout.Label($"Gravity: {Physics.gravity}");
            // Derived from the fixed timestep, e.g. 0.02 s gives 50.
            GUILayout.Label($"Physics Frame Rate: {1.0f / Time.fixedDeltaTime}");
        }
        void DisplayOther()
        {
            GUILayout.Label($"Quality Level: {QualitySettings.GetQualityLevel()}");
            GUILayout.Label($"Pixel Light Count: {QualitySettings.pixelLightCount}");
            GUILayout.Label($"Anti-Aliasing: {QualitySettings.antiAliasing}");
            GUILayout.Label($"Anisotropic Filtering: {QualitySettings.anisotropicFiltering}");
            GUILayout.Label($"Solver Iterations: {Physics.defaultSolverIterations}");
            GUILayout.Label($"Default Contact Offset: {Physics.defaultContactOffset}");
            GUILayout.Label($"Platform: {Application.platform}");
            GUILayout.Label("Cloud Project ID: " + Application.cloudProjectId);
            GUILayout.Label("Build Version: " + Application.version);
            GUILayout.Label("Build Number: " + Application.buildGUID);
            
        }
        public static void DrawFormattedText(Rect rect, string format, Color color, int fontSize = 12, FontStyle fontStyle = FontStyle.Normal, params object[] args)
        {
            // Placeholders index into args; a placeholder with no matching argument makes
            // string.Format throw FormatException.
            string text = string.Format(format, args);
            DrawText(rect, text, color, fontSize, fontStyle);
        }
    }
}

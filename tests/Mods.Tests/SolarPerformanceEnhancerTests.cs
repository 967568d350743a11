/*
 * Checks SolarPerformanceEnhancer's per-frame work and its on-screen GUI. GUI.Drawn holds the
 * lines drawn in the last frame as "Kind: text", and GUI.Click presses a button by its label
 * before the next frame runs.
 */
using System;
using System.IO;
using System.Linq;
using BepInEx;
using UnityEngine;
using Xunit;

namespace Mods.Tests
{
    public class SolarPerformanceEnhancerTests
    {
        [Fact]
        public void EveryFrameCapsTheFrameRateAndDrawsTheFpsLabel()
        {
            TestHost.Scene("SampleScene");
            Application.targetFrameRate = 60;
            QualitySettings.vSyncCount = 1;

            // A frame of 0.004 seconds gives 1 / 0.004 = 250 in the FPS label.
            EngineLoop.RunFrame(0.004f);

            Assert.Equal(500, Application.targetFrameRate);
            Assert.Equal(0, QualitySettings.vSyncCount);
            Assert.Equal(new[] { "Label: FPS: 250" }, GUI.Drawn);
        }

        [Fact]
        public void InTheMainMenuAClickedButtonShowsItsSection()
        {
            TestHost.Scene("MainMenu");
            Assert.Contains("Button: Display PC Specs", GUI.Drawn);
            Assert.DoesNotContain(GUI.Drawn, line => line.Contains("Processor Ammount"));

            GUI.Click("Display PC Specs");
            EngineLoop.RunFrame();

            Assert.Contains($"Label: Processor Ammount: {Environment.ProcessorCount}", GUI.Drawn);
            // The note is the second line drawn once the specs section is open.
            Assert.Equal("Label: Note: Buttons Go Once In Game", GUI.Drawn[1]);

            // A second click on the same button closes the section again.
            GUI.Click("Display PC Specs");
            EngineLoop.RunFrame();
            Assert.DoesNotContain(GUI.Drawn, line => line.Contains("Processor Ammount"));
        }

        [Fact]
        public void TheEnabledModsListShowsTheFilesOfThePluginsFolder()
        {
            TestHost.Scene("InitScene");
            GUI.Click("Display Enabled Mods");
            EngineLoop.RunFrame();

            Assert.Contains("Label: " + Path.Combine(Paths.PluginPath, "SolarPerformanceEnhancer.dll"), GUI.Drawn);
            Assert.DoesNotContain(GUI.Drawn, line => line.StartsWith("Label: Error: "));
        }
    }
}

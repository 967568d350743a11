// The start: points BepInEx at the folder beside this program, lets the Chainloader start the plugins found in
// BepInEx/plugins, loads the game's first menu scene and runs a few frames about 16 ms apart, printing what each
// frame's OnGUI drew.
using System;
using System.IO;
using System.Threading;
using BepInEx;
using BepInEx.Bootstrap;
using UnityEngine;
using UnityEngine.SceneManagement;

Paths.SetRoot(Path.Combine(AppContext.BaseDirectory, "BepInEx"));
SceneManager.LoadScene("InitSceneLaunchOptions");
Chainloader.Start();

for (int frame = 1; frame <= 3; frame++)
{
    Thread.Sleep(16);
    if (frame == 3)
    {
        GUI.Click("Display PC Specs");
    }
    EngineLoop.RunFrame();
    Console.WriteLine($"-- frame {frame} in {SceneManager.GetActiveScene().name}: OnGUI drew");
    foreach (string line in GUI.Drawn)
    {
        Console.WriteLine("   " + line);
    }
}

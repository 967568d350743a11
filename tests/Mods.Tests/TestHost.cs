using System;
using System.IO;
using BepInEx;
using BepInEx.Bootstrap;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Mods.Tests
{
    /// <summary>Does what examples/Host does, once per test run: fresh config folder (with the files of UserConfig), Chainloader over BepInEx/plugins.</summary>
    internal static class TestHost
    {
        static TestHost()
        {
            Paths.SetRoot(Path.Combine(AppContext.BaseDirectory, "BepInEx"));
            if (Directory.Exists(Paths.ConfigPath))
            {
                Directory.Delete(Paths.ConfigPath, true);
            }
            // Config files edited as a user would before the game starts (tests/Mods.Tests/UserConfig).
            string userConfig = Path.Combine(AppContext.BaseDirectory, "UserConfig");
            foreach (string file in Directory.Exists(userConfig) ? Directory.GetFiles(userConfig, "*", SearchOption.AllDirectories) : new string[0])
            {
                string target = Path.Combine(Paths.ConfigPath, Path.GetRelativePath(userConfig, file));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }
            Chainloader.Start();
        }

        /// <summary>Starts the plugins if they are not yet, and loads an empty scene of that name.</summary>
        public static void Scene(string name)
        {
            SceneManager.LoadScene(name);
            EngineLoop.RunFrame();
        }

        public static string ConfigFile(string guid) => Path.Combine(Paths.ConfigPath, guid + ".cfg");
    }
}

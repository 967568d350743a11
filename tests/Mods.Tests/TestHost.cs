using System;
using System.IO;
using System.Reflection;
using System.Runtime.Loader;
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

        /// <summary>
        /// Another start, as a game process of its own makes it: BepInEx, engine, game and the plugin loaded afresh in a
        /// load context of their own (their statics and patched methods are not the shared start's), the config file in
        /// place, then the Chainloader over a plugins folder that holds the plugin. Gives that start's types.
        /// </summary>
        public static Func<string, string, Type> StartApart(string plugin, string configFile, string configText)
        {
            string root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string config = Path.Combine(root, "config", configFile);
            Directory.CreateDirectory(Path.GetDirectoryName(config));
            File.WriteAllText(config, configText);
            Directory.CreateDirectory(Path.Combine(root, "plugins"));
            File.Copy(Path.Combine(Paths.PluginPath, plugin + ".dll"), Path.Combine(root, "plugins", plugin + ".dll"));
            var context = new Apart();
            Type Type(string assembly, string name) => context.LoadFromAssemblyName(new AssemblyName(assembly)).GetType(name, true);
            Type("BepInEx", "BepInEx.Paths").GetMethod("SetRoot").Invoke(null, new object[] { root });
            Type("BepInEx", "BepInEx.Bootstrap.Chainloader").GetMethod("Start").Invoke(null, null);
            return Type;
        }

        /// <summary>Takes the assemblies beside the tests afresh; Harmony stays the one of the process.</summary>
        private sealed class Apart : AssemblyLoadContext
        {
            protected override Assembly Load(AssemblyName name)
            {
                string path = Path.Combine(AppContext.BaseDirectory, name.Name + ".dll");
                return name.Name != "0Harmony" && File.Exists(path) ? LoadFromAssemblyPath(path) : null;
            }
        }
    }
}
